using System;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.UI;
using Autodesk.Revit.DB;
using Autodesk.Revit.Attributes;
using System.Security.Principal;

namespace ZenleNia.Interop.VEO
{
    /// <summary>
    /// Utility class for persisting meta data of VEO in a document.
    /// Use this internally only.
    /// </summary>
    [Transaction(TransactionMode.Manual)]
    public class VEOMetaData : IVEOMetaData
    {
        private Schema _veoMetaDataSchema;
        /// <summary>
        /// The Schema used to store the meta data about VEO (scene revision, id, project, ...)
        /// </summary>
        public Schema VeoMetaDataSchema
        {
            get
            {
                // Built lazily once per instance; the schema GUID is fixed, so every build must
                // declare the same fields or Revit will reject it.
                return _veoMetaDataSchema ?? (_veoMetaDataSchema = CreateVEOSchema());
            }
        }

        /// <summary>
        /// The VEO schema we store meta data in.
        /// </summary>
        /// <returns>The schema in which to store data like sceneId, -version, projectId.</returns>
        public Schema CreateVEOSchema()
        {
            // Create schema builder
            SchemaBuilder builder = new SchemaBuilder(new Guid("B78C2DF4-6BE7-4CD7-932D-6084918E7429"));

            // Define properties and fields 
            builder.SetReadAccessLevel(AccessLevel.Public);
            builder.SetWriteAccessLevel(AccessLevel.Public);
            // The vendor id is required by Revit for schema registration.
            builder.SetVendorId("MITAREL");

            builder.SetApplicationGUID(new Guid("A6E8CB40-5931-11E2-BCFD-0800200C9A66"));

            FieldBuilder f1 = builder.AddSimpleField("VeoProjectId", typeof(Guid));
            f1.SetDocumentation("The VEO Project Id that this file has been last exported to.");

            FieldBuilder f2 = builder.AddSimpleField("VeoSceneId", typeof(Guid));
            f2.SetDocumentation("The Model Stream Scene Id that this file has been last exported to.");

            FieldBuilder f3 = builder.AddSimpleField("VeoVersionId", typeof(Guid));
            f3.SetDocumentation("The Model Stream Version Id that this file has been last exported to.");

            builder.SetSchemaName("VEOMetaData");

            // Register the schema object
            return builder.Finish();
        }

        /// <summary>
        /// Set the scene id and project id data in the given document.
        /// </summary>
        /// <param name="document">The document to receive the scene id and project id.</param>
        /// <param name="sceneId">The scene id that has been exported.</param>
        /// <param name="projectId">The project id that the scene has been exported to.</param>
        /// <returns>True if the operation succeeded, false otherwise.</returns>
        public bool SetSceneId(Document document, Guid sceneId, Guid projectId)
        {
            // Read-only or workshared documents are not written, and the caller receives false.
            if(isFileReadOnly(document))
            {
                return false;
            }
            Element element = GetProjectInfoElement(document);
            if (element == null)
            {
                return false;
            }
            // A fresh entity is written, and SetEntity replaces the whole stored entity, so the
            // version id is not kept here and reads back as Guid.Empty.
            Entity entity = new Entity(VeoMetaDataSchema);
            Field sceneIdField = VeoMetaDataSchema.GetField("VeoSceneId");
            entity.Set(sceneIdField, sceneId);
            Field projectIdField = VeoMetaDataSchema.GetField("VeoProjectId");
            entity.Set(projectIdField, projectId);
            return SetEntity(document, element, entity, "SetProjectAndSceneId");
        }


        /// <summary>
        /// Retrieve the project id stored in the document.
        /// </summary>
        /// <param name="document">The document to analyze.</param>
        /// <returns>The project id, or Guid.Empty if no schema can be found.</returns>
        public Guid GetProjectId(Document document)
        {
            Element element = GetProjectInfoElement(document);
            if (element == null)
            {
                return Guid.Empty;
            }
            Entity entity = element.GetEntity(VeoMetaDataSchema);
            // An element without this entity returns an entity whose Schema is null; that is
            // treated as "never exported".
            if (entity.Schema == null)
            {
                return Guid.Empty;
            }

            return entity.Get<Guid>(VeoMetaDataSchema.GetField("VeoProjectId"));
        }

        /// <summary>
        /// Retrieve the scene id stored in the document.
        /// </summary>
        /// <param name="document">The document to analyze.</param>
        /// <returns>The scene id, or Guid.Empty if no schema can be found.</returns>
        public Guid GetSceneId(Document document)
        {
            Element element = GetProjectInfoElement(document);
            if (element == null)
            {
                return Guid.Empty;
            }
            Entity entity = element.GetEntity(VeoMetaDataSchema);
            if (entity.Schema == null)
            {
                return Guid.Empty;
            }

            return entity.Get<Guid>(VeoMetaDataSchema.GetField("VeoSceneId"));
        }

        /// <summary>
        /// Set the version id data in the given document.
        /// </summary>
        /// <param name="document">The document to receive the version id.</param>
        /// <param name="versionId">The version id that has been exported.</param>
        /// <returns>True if the operation succeeded, false otherwise.</returns>
        public bool SetVersionId(Document document, Guid versionId)
        {
            if (isFileReadOnly(document))
            {
                return false;
            }
 
           Element element = GetProjectInfoElement(document);
            if (element == null)
            {
                return false;
            }
            // Writes only the version field; the stored entity is updated, so the
            // scene and project ids are kept.
            Entity entity = element.GetEntity(VeoMetaDataSchema);
            if (entity.Schema == null)
            {
                entity = new Entity(VeoMetaDataSchema);
            }
            Field versionIdField = VeoMetaDataSchema.GetField("VeoVersionId");
            entity.Set(versionIdField, versionId);
            return SetEntity(document, element, entity, "SetVersionId");
        }


        /// <summary>
        /// Retrieve the version id stored in the document.
        /// </summary>
        /// <param name="document">The document to analyze.</param>
        /// <returns>The version id, or Guid.Empty if no schema can be found.</returns>
        public Guid GetVersionId(Document document)
        {
            Element element = GetProjectInfoElement(document);
            if (element == null)
            {
                return Guid.Empty;
            }
            Entity entity = element.GetEntity(VeoMetaDataSchema);
            if (entity.Schema == null)
            {
                return Guid.Empty;
            }

            return entity.Get<Guid>(VeoMetaDataSchema.GetField("VeoVersionId"));
        }

        /// <summary>
        /// The element that represents the project info of the given document.
        /// The element can be used to set or retrieve information about the current revision and scene id.
        /// </summary>
        /// <param name="document">The document to look at for project information.</param>
        /// <returns>An element that allows to store information, or null in the case of an error.</returns>
        public Element GetProjectInfoElement(Document document)
        {
            FilteredElementCollector element = new FilteredElementCollector(document);
            // Every project document has one project information element; FirstElement returns
            // null when none matches, which the callers check.
            return element.OfCategory(BuiltInCategory.OST_ProjectInformation).FirstElement();
        }

        private bool isFileReadOnly(Document document)
        {
            // Workshared files are treated as read-only here, so the ids are never stored in them.
            return document.IsReadOnlyFile || document.IsReadOnly || document.IsWorkshared;
        }

        /// <summary>
        /// Model changes in Revit require an open transaction. Any failure is reported as false
        /// instead of being thrown.
        /// </summary>
        private bool SetEntity(Document document, Element element, Entity entity, string transactionName)
        {
            try
            {
                using (Transaction transaction = new Transaction(document, transactionName))
                {
                    transaction.Start();
                    element.SetEntity(entity);
                    transaction.Commit();
                }
                return true;
            }
            catch (Exception)
            {               
                return false;
            }
        }
    }

}
