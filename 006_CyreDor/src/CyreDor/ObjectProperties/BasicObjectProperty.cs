/*
 * Defines the record type that holds only the common object-property fields. The static
 * constructor builds its metadata once and stores a prototype instance in the shared factory
 * repository. Create turns a stored lanravan.Record of the matching type into a new instance by
 * copying its fields by position.
 */
using System;
using System.Text;

using lanravan;

namespace CyreDor.ObjectProperties
{
    public class BasicObjectProperty : ObjectProperty
    {
        public static readonly System.Guid RecordMetadataId = new System.Guid("{314624da-37ef-4af0-bcf6-3914438ec75c}");

        public static readonly RecordMetadata RecordMetadata;


        /// <summary>
        /// Calling this empty method forces the static constructor to run, and that constructor
        /// does the registration.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
        }

        /// <summary>
        /// This constructor should be called ONLY from within this class.
        /// </summary>
        private BasicObjectProperty()
        {
            initFields();
        }

        public override System.Guid GetRecordMetadataId()
        {
            return RecordMetadataId;
        }

        public override RecordMetadata GetRecordMetadata()
        {
            return RecordMetadata;
        }

        public override Record Create(lanravan.Record r)
        {
            BasicObjectProperty ret = new BasicObjectProperty();
            System.Guid type_id = lanravan.Guid.Convert(r.TypeId);
            // A record of any other type gets a console message and a null result, so callers must
            // check for null.
            if (type_id != RecordMetadataId)
            {
                System.Console.WriteLine("ERROR: BasicObjectProperty::Create() called w/ incompatible record: " + r.ToString());
                return null;
            }

            for (int i = 0; i < r.FieldCount; ++i)
            {
                Field f = r.GetField(i);
                ret.setField(i, Field.CreateBuilder(f));
            }

            return ret;
        }

        static BasicObjectProperty()
        {

            
            RecordMetadata.Builder recordBuilder = RecordMetadata.CreateBuilder();

            recordBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
            recordBuilder.RecordTypeName = "BasicObjectProperty";


            ObjectProperty.initCommonFieldMetadata(recordBuilder);




            RecordMetadata = recordBuilder.Build();

            // Registration comes last, so the prototype is created only after RecordMetadata is
            // built.
            recordFactoryRepository[RecordMetadataId] = new BasicObjectProperty();
            
        }
    }

}
