/*
 * Builds protocol-buffer query trees for record lookups. Each particle method makes one comparison
 * that pairs a FieldMetadata with a Field value and an eval type. The AND/OR combiners nest such
 * particles into binary BOOLEAN nodes, and CreateRecordQuery wraps a finished tree, or none, with
 * a table id. Every method returns a builder, so callers can keep adjusting or combining results.
 * A child builder is built into a message only when a parent particle or the query takes it in,
 * and no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Google.ProtocolBuffers;
using lanravan;
using SysDateTime = System.DateTime;
using SysGuid = System.Guid;

namespace CyreDor.Persistence {
   public class RecordQueryHelper {

      /// <summary>
      /// Doubles every single quote, the usual way to write a quote inside a single-quoted SQL
      /// literal: O'Brien becomes O''Brien. Only the two string particle methods apply it; int,
      /// Guid, date and list values go in unchanged.
      /// </summary>
      private static string cleanString(string str)
      {
         return str.Replace("'", "''");
      }

      /// <summary>
      /// A null string is not stored as a value. It becomes the no-value particle from
      /// CreateNullMatchParticle, so a null argument compares against an empty Field rather than
      /// throwing.
      /// </summary>
      public static QueryParticle.Builder CreateStringMatchParticle(string matchStr, FieldMetadata fmd) {
         if (matchStr == null) {
            return CreateNullMatchParticle(fmd);
         }
         QueryParticle.Builder par = QueryParticle.CreateBuilder();
         Field.Builder fld = Field.CreateBuilder();

         matchStr = cleanString(matchStr);
         fld.ValueString = matchStr;
         par.Field = fld.Build();
         par.FieldType = fmd;
         par.EvalType = QueryParticle.Types.EvalType.EQUALS;
         return par;
      }

      /// <summary>
      /// Same as CreateStringMatchParticle but with NOT_EQUALS; null input falls back to
      /// CreateNullNotMatchParticle.
      /// </summary>
      public static QueryParticle.Builder CreateStringNotMatchParticle(string matchStr, FieldMetadata fmd) {
         if (matchStr == null) {
            return CreateNullNotMatchParticle(fmd);
         }
         QueryParticle.Builder par = QueryParticle.CreateBuilder();
         Field.Builder fld = Field.CreateBuilder();

         matchStr = cleanString(matchStr);
         fld.ValueString = matchStr;
         par.Field = fld.Build();
         par.FieldType = fmd;
         par.EvalType = QueryParticle.Types.EvalType.NOT_EQUALS;
         return par;
      }

      public static QueryParticle.Builder CreateIntMatchParticle(int matchInt, FieldMetadata fmd) {
         QueryParticle.Builder par = QueryParticle.CreateBuilder();
         Field.Builder fld = Field.CreateBuilder();

         fld.ValueInt = matchInt;
         par.Field = fld.Build();
         par.FieldType = fmd;
         par.EvalType = QueryParticle.Types.EvalType.EQUALS;
         return par;
      }

      public static QueryParticle.Builder CreateIntNotMatchParticle(int matchInt, FieldMetadata fmd) {
         QueryParticle.Builder par = QueryParticle.CreateBuilder();
         Field.Builder fld = Field.CreateBuilder();

         fld.ValueInt = matchInt;
         par.Field = fld.Build();
         par.FieldType = fmd;
         par.EvalType = QueryParticle.Types.EvalType.NOT_EQUALS;
         return par;
      }

      public static QueryParticle.Builder CreateGuidMatchParticle(SysGuid matchGuid, FieldMetadata fmd) {
         QueryParticle.Builder par = QueryParticle.CreateBuilder();
         Field.Builder fld = Field.CreateBuilder();
         // The System.Guid is converted to the lanravan Guid type that the Field's ValueGuid
         // holds.
         fld.ValueGuid = lanravan.Guid.Convert(matchGuid);
         par.Field = fld.Build();
         par.FieldType = fmd;
         par.EvalType = QueryParticle.Types.EvalType.EQUALS;
         return par;
      }

      /// <summary>
      /// The Field is built with no value set at all, and that empty Field is what the string
      /// methods use to stand for a null string.
      /// </summary>
      public static QueryParticle.Builder CreateNullMatchParticle(FieldMetadata fmd) {
         QueryParticle.Builder par = QueryParticle.CreateBuilder();
         Field.Builder fld = Field.CreateBuilder();
         par.Field = fld.Build();
         par.FieldType = fmd;
         par.EvalType = QueryParticle.Types.EvalType.EQUALS;
         return par;
      }

      public static QueryParticle.Builder CreateNullNotMatchParticle(FieldMetadata fmd) {
         QueryParticle.Builder par = QueryParticle.CreateBuilder();
         Field.Builder fld = Field.CreateBuilder();
         par.Field = fld.Build();
         par.FieldType = fmd;
         par.EvalType = QueryParticle.Types.EvalType.NOT_EQUALS;
         return par;
      }

      /// <summary>
      /// The caller supplies the eval type, so this one method serves any date comparison the enum
      /// offers. The SysDateTime is first converted to the lanravan timestamp type.
      /// </summary>
      public static QueryParticle.Builder CreateSingleDateParticle(SysDateTime date,
            QueryParticle.Types.EvalType evalType, FieldMetadata fmd) {
         QueryParticle.Builder par = QueryParticle.CreateBuilder();
         Field.Builder fld = Field.CreateBuilder();
         fld.ValueTimestamp = lanravan.DateTime.Convert(date);
         par.Field = fld.Build();
         par.FieldType = fmd;
         par.EvalType = evalType;
         return par;
      }

      /// <summary>
      /// Builds two date comparisons on the same field and ANDs them, giving (field evalType1
      /// date1) AND (field evalType2 date2). Which bound is which is up to the caller, and nothing
      /// here compares date1 with date2.
      /// </summary>
      public static QueryParticle.Builder CreateDateRangeParticle(SysDateTime date1,
            QueryParticle.Types.EvalType evalType1, SysDateTime date2,
            QueryParticle.Types.EvalType evalType2, FieldMetadata fmd) {
         QueryParticle.Builder par1 = QueryParticle.CreateBuilder();
         Field.Builder fld = Field.CreateBuilder();
         fld.ValueTimestamp = lanravan.DateTime.Convert(date1);
         par1.Field = fld.Build();
         par1.FieldType = fmd;
         par1.EvalType = evalType1;

         QueryParticle.Builder par2 = QueryParticle.CreateBuilder();
         // A fresh Field builder is taken for the second bound rather than reusing the one already
         // built into par1.
         fld = Field.CreateBuilder();
         fld.ValueTimestamp = lanravan.DateTime.Convert(date2);
         par2.Field = fld.Build();
         par2.FieldType = fmd;
         par2.EvalType = evalType2;

         return CreateQueryParticleAND(par1, par2);
      }

      public static QueryParticle.Builder CreateQueryParticleAND(
            QueryParticle.Builder qpbLeft, QueryParticle.Builder qpbRight) {
         return CreateQueryParticle(qpbLeft, qpbRight,
               QueryParticle.Types.BoolType.AND);
      }

      public static QueryParticle.Builder CreateQueryParticleOR(
            QueryParticle.Builder qpbLeft, QueryParticle.Builder qpbRight) {
         return CreateQueryParticle(qpbLeft, qpbRight,
               QueryParticle.Types.BoolType.OR);
      }

      /// <summary>
      /// Makes a BOOLEAN node whose children are the built messages of both builders; left and
      /// right keep their argument order.
      /// </summary>
      private static QueryParticle.Builder CreateQueryParticle(
            QueryParticle.Builder qpbLeft, QueryParticle.Builder qpbRight,
            QueryParticle.Types.BoolType booleanOp) {
         QueryParticle.Builder par = QueryParticle.CreateBuilder();
         par.LeftParticle = qpbLeft.Build();
         par.RightParticle = qpbRight.Build();
         par.ParticleType = QueryParticle.Types.ParticleType.BOOLEAN;
         par.BooleanOp = booleanOp;
         return par;
      }

      public static QueryParticle.Builder CreateQueryParticleOR(
            List<QueryParticle.Builder> qpList) {
         return CreateQueryParticle(qpList, QueryParticle.Types.BoolType.OR);
      }

      public static QueryParticle.Builder CreateQueryParticleAND(
            List<QueryParticle.Builder> qpList) {
         return CreateQueryParticle(qpList, QueryParticle.Types.BoolType.AND);
      }

      /// <summary>
      /// Folds a list leftward with one operator: [a, b, c, d] becomes ((a op b) op c) op d, so
      /// each extra item adds one nesting level. An empty list yields null, which CreateRecordQuery
      /// treats as no filter. A single item is returned as the same builder, not wrapped in a node.
      /// </summary>
      private static QueryParticle.Builder CreateQueryParticle(
            List<QueryParticle.Builder> qpList,
            QueryParticle.Types.BoolType booleanOp) {
         if (qpList.Count == 0) {
            return null;
         } else if (qpList.Count == 1) {
            return qpList[0];
         } else if (qpList.Count == 2) {
            return CreateQueryParticle(qpList[0], qpList[1], booleanOp);
         }
         QueryParticle.Builder par = CreateQueryParticle(qpList[0], qpList[1],
               booleanOp);
         // The loop starts at index 2 because the first two items were already paired above.
         for (int ii = 2; ii < qpList.Count; ii++) {
            QueryParticle.Builder tmpPar = CreateQueryParticle(par, qpList[ii],
                  booleanOp);
            par = tmpPar;
         }
         return par;
      }

      /// <summary>
      /// Builds a query with no particle, so no filter is set on the table.
      /// </summary>
      public static RecordQuery.Builder CreateSelectAllQuery(SysGuid tableId) {
         return CreateRecordQuery(null, tableId);
      }

      public static RecordQuery.Builder CreateStringMatchQuery(string matchStr,
            FieldMetadata fmd, SysGuid tableId) {
         return CreateRecordQuery(CreateStringMatchParticle(matchStr, fmd), tableId);
      }

      public static RecordQuery.Builder CreateGuidMatchQuery(SysGuid matchGuid,
            FieldMetadata fmd, SysGuid tableId) {
         return CreateRecordQuery(CreateGuidMatchParticle(matchGuid, fmd), tableId);
      }

      /// <summary>
      /// qpb may be null, in which case the Particle field is left unset; otherwise the builder is
      /// built here into the query's particle.
      /// </summary>
      public static RecordQuery.Builder CreateRecordQuery(QueryParticle.Builder qpb,
            SysGuid tableId) {
         RecordQuery.Builder rqb = RecordQuery.CreateBuilder();
         rqb.TableId = lanravan.Guid.Convert(tableId);
         if (qpb != null) {
            rqb.Particle = qpb.Build();
         }
         return rqb;
      }

      /// <summary>
      /// Makes an EVAL particle that tests whether the field's value is in inList. The values
      /// travel in RightInList, not in Field, and no quote escaping is applied to them.
      /// </summary>
      public static  QueryParticle.Builder CreateFieldInListQueryParticle(FieldValues inList,
            FieldMetadata fmd) {
         QueryParticle.Builder qpb = QueryParticle.CreateBuilder();
         qpb.ParticleType = QueryParticle.Types.ParticleType.EVAL;
         qpb.FieldType = fmd;
         qpb.EvalType = QueryParticle.Types.EvalType.IN_CLAUSE;
         qpb.RightInList = inList;
         return qpb;
      }
   }
}
