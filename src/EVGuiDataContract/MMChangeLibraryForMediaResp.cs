/*
 * Gives id-based access to the two fields of the change-library-for-media response, locErrorString
 * and errorCode, which are stored in the properties of the other half of this partial class. Both
 * ids end in 3 (4781273 and 10268693), so every id-based method sends them into the same % 10
 * bucket and tells them apart in the inner switch on the exact id. Reads return the field's
 * Specified flag, and writes go through the property setters that raise that flag. The name,
 * definition, field-list and attribute methods must be kept in step with these constants.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    public partial class MMChangeLibraryForMediaResp : CSMessageBase
    {
        /// <summary>
        /// Both ids share last digit 3. A new field whose id also ends in 3 needs an extra inner
        /// case, not a new outer one.
        /// </summary>
        public const int Klid_MMChangeLibraryForMediaResp_locErrorString = 4781273;
        public const int Klid_MMChangeLibraryForMediaResp_errorCode = 10268693;

        public override Cdef getClassDef( )
        {
            // The class number is one above the request class's 218106014.
            return new Cdef("MMChangeLibraryForMediaResp", "EVGuiDataContract", 218106015);
        }

        /// <summary>
        /// Returns the backing value, boxed for errorCode, together with its Specified flag, so an
        /// errorCode of 0 that was never assigned gives false. Unknown ids leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch ( fieldId )
                    {
                        case MMChangeLibraryForMediaResp.Klid_MMChangeLibraryForMediaResp_locErrorString:
                            fieldValue = locErrorStringField;
                            return locErrorStringFieldSpecified;

                        case MMChangeLibraryForMediaResp.Klid_MMChangeLibraryForMediaResp_errorCode:
                            fieldValue = errorCodeField;
                            return errorCodeFieldSpecified;
                    };
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a successful write marks the field as specified. The
        /// errorCode unboxing requires a boxed uint: a boxed int such as (object)5 throws
        /// InvalidCastException, and null throws NullReferenceException. Null is accepted for
        /// locErrorString, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch ( fieldId )
                    {
                        case MMChangeLibraryForMediaResp.Klid_MMChangeLibraryForMediaResp_locErrorString:
                            locErrorString = (System.String)fieldValue;
                            break;

                        case MMChangeLibraryForMediaResp.Klid_MMChangeLibraryForMediaResp_errorCode:
                            errorCode = (System.UInt32)fieldValue;
                            break;
                    };
                    break;
            }
        }

        /// <summary>
        /// Neither field is a child message, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "locErrorString":
                    return MMChangeLibraryForMediaResp.Klid_MMChangeLibraryForMediaResp_locErrorString;

                case "errorCode":
                    return MMChangeLibraryForMediaResp.Klid_MMChangeLibraryForMediaResp_errorCode;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    switch ( fieldId )
                    {
                        case MMChangeLibraryForMediaResp.Klid_MMChangeLibraryForMediaResp_locErrorString:
                            // locErrorString is described as LOCSTR, although its property is a
                            // plain string.
                            return new Fdef ( "locErrorString", PrimitiveType.LOCSTR, MMChangeLibraryForMediaResp.Klid_MMChangeLibraryForMediaResp_locErrorString, false, false );

                        case MMChangeLibraryForMediaResp.Klid_MMChangeLibraryForMediaResp_errorCode:
                            // errorCode uses PrimitiveType.INT while its property is uint.
                            return new Fdef ( "errorCode", PrimitiveType.INT, MMChangeLibraryForMediaResp.Klid_MMChangeLibraryForMediaResp_errorCode, false, false );
                    };
                    break;
            }
            return null;
        }

        /// <summary>
        /// The literal ids here repeat the constants above and must be changed together with them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("locErrorString", PrimitiveType.LOCSTR, 4781273, false, false ),
                new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false )
            };
        }

        /// <summary>
        /// Both fields map to an XML attribute and an IMWSDataMember marker. Other attribute kinds
        /// and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch ( fieldId )
                    {
                        case Klid_MMChangeLibraryForMediaResp_locErrorString:
                            switch ( attributeName )
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case Klid_MMChangeLibraryForMediaResp_errorCode:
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
        /// The XmlRoot answer names EVGui_MMChangeLibraryForMediaResp with an empty namespace and
        /// IsNullable false. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMChangeLibraryForMediaResp");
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
