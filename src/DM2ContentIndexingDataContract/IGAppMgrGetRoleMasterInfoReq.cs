/*
 * Holds a request message with two optional boolean attributes, ignoreSystemRoles and
 * getSolrCloudRoles, each with a flag its setter raises. Both field ids end in 0, so the id-based
 * accessors need one remainder check before switching on the full id. getNameToFieldId supplies
 * those ids, and getFieldDef, getAllFields and getFieldAttribute describe the same two fields.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrGetRoleMasterInfoReq", Namespace = "", IsNullable = false), System.Serializable,System.Runtime.Serialization.DataContract]
    public class IGAppMgrGetRoleMasterInfoReq
        : CSMessageBase
    {
        private bool ignoreSystemRolesField;
        /// <summary>
        /// Raised only by the property setter; because the value is a bool, an explicit false and
        /// the default false differ only in this flag.
        /// </summary>
        public bool ignoreSystemRolesFieldSpecified;
        private bool getSolrCloudRolesField;
        public bool getSolrCloudRolesFieldSpecified;
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMember]
        public bool ignoreSystemRoles
        {
            get { return this.ignoreSystemRolesField; }
            set
            {
                this.ignoreSystemRolesField = value;
                this.ignoreSystemRolesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag can only be cleared through the
        /// public field.
        /// </summary>
        public bool isignoreSystemRolesSet { get { return ignoreSystemRolesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMember]
        public bool getSolrCloudRoles
        {
            get { return this.getSolrCloudRolesField; }
            set
            {
                this.getSolrCloudRolesField = value;
                this.getSolrCloudRolesFieldSpecified = true;
            }
        }
        public bool isgetSolrCloudRolesSet { get { return getSolrCloudRolesFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetRoleMasterInfoReq", "DM2ContentIndexingDataContract", 235518295);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7169180 % 10 and 2213120 % 10 are both 0. Any other remainder, including the
            // negative ones C# yields for negative ids, returns false and leaves fieldValue as
            // passed.
            if( fieldId % 10 == 0 )
            {
                switch( fieldId )
                {
                    case 7169180:
                    fieldValue = ignoreSystemRoles;
                    // Example: after ignoreSystemRoles = false this gives fieldValue false and
                    // returns true; on a new instance it gives false and returns false.
                    return ignoreSystemRolesFieldSpecified;

                    case 2213120:
                    fieldValue = getSolrCloudRoles;
                    return getSolrCloudRolesFieldSpecified;

                    default:
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if( fieldId % 10 == 0 )
            {
                switch( fieldId )
                {
                    case 7169180:
                    // Needs a boxed bool; a boxed int such as 1, or null, throws on unboxing
                    // rather than converting.
                    ignoreSystemRoles = ((bool)fieldValue);
                    return;

                    case 2213120:
                    getSolrCloudRoles = ((bool)fieldValue);
                    return;

                    default:
                    return;

                }
            }
            return;
        }
        /// <summary>
        /// Neither field is a child element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId % 10 ) { } return null; }
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "ignoreSystemRoles": return 7169180;
                case "getSolrCloudRoles": return 2213120;
                // Unknown or differently cased names give 0, which matches no field id.
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if( fieldId % 10 == 0 )
            {
                switch( fieldId )
                {
                    case 7169180:
                    // DmBool pairs with the bool cast in setFieldValue; changing a field's type
                    // means changing both.
                    return new XmlManagedMsg.Fdef("ignoreSystemRoles", XmlManagedMsg.PrimitiveType.DmBool, 7169180, false, false);

                    case 2213120:
                    return new XmlManagedMsg.Fdef("getSolrCloudRoles", XmlManagedMsg.PrimitiveType.DmBool, 2213120, false, false);

                    default:
                    return null;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Same definitions as getFieldDef, in declaration order, built fresh on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("ignoreSystemRoles", XmlManagedMsg.PrimitiveType.DmBool, 7169180, false, false),
                new XmlManagedMsg.Fdef("getSolrCloudRoles", XmlManagedMsg.PrimitiveType.DmBool, 2213120, false, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if( fieldId % 10 == 0 )
            {
                switch( fieldId )
                {
                    case 7169180:
                    switch( attributeName )
                    {
                        // Mirrors the XmlAttribute on the property; other attribute kinds give
                        // null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                    case 2213120:
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                    default:
                    return null;
                }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.ClassSerializable: return new System.SerializableAttribute();
                // Must stay identical to the XmlRoot on the class declaration.
                case XmlManagedMsg.AttributeEnum.ClassXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetRoleMasterInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
