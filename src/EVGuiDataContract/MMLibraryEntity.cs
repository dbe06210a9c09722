/*
 * Gives id-based access to a library record with a name and a numeric id. This type is the element
 * of MMGetCompatibleLibrariesForMediaResp.libraryList, and that class's getElementInstance creates
 * instances of it. Both field ids end in 2 (10894822 and 7465782), so every id-based method uses
 * only case 2 and separates them in the inner switch on the exact id. Values live in the
 * properties of the other half of this partial class, whose setters raise the Specified flags that
 * getFieldValue returns.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    public partial class MMLibraryEntity : CSMessageBase
    {
        /// <summary>
        /// This value equals the request's libraryName id. Each class dispatches ids only in its
        /// own switch, so the two do not meet in one lookup.
        /// </summary>
        public const int Klid_MMLibraryEntity_libraryName = 10894822;
        /// <summary>
        /// 7465782 also ends in 2, so it shares the outer case with libraryName.
        /// </summary>
        public const int Klid_MMLibraryEntity_libraryId = 7465782;

        public override Cdef getClassDef( )
        {
            // The lowest class number of the four message classes in this group.
            return new Cdef("MMLibraryEntity", "EVGuiDataContract", 218106012);
        }

        /// <summary>
        /// Returns the backing value and its Specified flag; libraryId is boxed, and a null
        /// libraryName is returned as null. Unknown ids give false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch ( fieldId )
                    {
                        case MMLibraryEntity.Klid_MMLibraryEntity_libraryName:
                            fieldValue = libraryNameField;
                            return libraryNameFieldSpecified;

                        case MMLibraryEntity.Klid_MMLibraryEntity_libraryId:
                            fieldValue = libraryIdField;
                            return libraryIdFieldSpecified;
                    };
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, which mark the field as specified. libraryId must arrive
        /// as a boxed uint: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch ( fieldId )
                    {
                        case MMLibraryEntity.Klid_MMLibraryEntity_libraryName:
                            libraryName = (System.String)fieldValue;
                            break;

                        case MMLibraryEntity.Klid_MMLibraryEntity_libraryId:
                            libraryId = (System.UInt32)fieldValue;
                            break;
                    };
                    break;
            }
        }

        /// <summary>
        /// Neither field is a child message, so this always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "libraryName":
                    return MMLibraryEntity.Klid_MMLibraryEntity_libraryName;

                case "libraryId":
                    return MMLibraryEntity.Klid_MMLibraryEntity_libraryId;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    switch ( fieldId )
                    {
                        case MMLibraryEntity.Klid_MMLibraryEntity_libraryName:
                            return new Fdef ( "libraryName", PrimitiveType.STRING, MMLibraryEntity.Klid_MMLibraryEntity_libraryName, false, false );

                        case MMLibraryEntity.Klid_MMLibraryEntity_libraryId:
                            // libraryId is described with PrimitiveType.INT, although its property
                            // is uint.
                            return new Fdef ( "libraryId", PrimitiveType.INT, MMLibraryEntity.Klid_MMLibraryEntity_libraryId, false, false );
                    };
                    break;
            }
            return null;
        }

        /// <summary>
        /// The literal ids must be kept equal to the two constants above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("libraryName", PrimitiveType.STRING, 10894822, false, false ),
                new Fdef("libraryId", PrimitiveType.INT, 7465782, false, false )
            };
        }

        /// <summary>
        /// Both fields map to an XML attribute and an IMWSDataMember marker. Other kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch ( fieldId )
                    {
                        case Klid_MMLibraryEntity_libraryName:
                            switch ( attributeName )
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case Klid_MMLibraryEntity_libraryId:
                            switch ( attributeName )
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot answer names EVGui_MMLibraryEntity with an empty namespace and IsNullable
        /// false. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMLibraryEntity");
                    attr.Namespace = @"";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    }
}
