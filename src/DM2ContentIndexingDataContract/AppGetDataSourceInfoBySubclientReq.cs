/*
 * A request message carrying two optional integer attributes, appId and isODA, which serializes as
 * an XML root element and also exposes its fields by numeric id through methods overridden from
 * CSMessageBase. Each property setter records presence in a public Specified flag, and
 * getFieldValue returns that flag so a caller can tell an unset field from one set to zero. The
 * field lookups branch first on fieldId % 10 and then compare the full id, so the ids 9142044 and
 * 16587682 and the names in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must
 * all be changed together when a field is added or renamed.
 */
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSourceInfoBySubclientReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetDataSourceInfoBySubclientReq : global::AppDataContract.CSMessageBase
    {
        private int appIdField;
        /// <summary>
        /// Stays false until the appId setter runs; getFieldValue returns it as the presence result
        /// for appId.
        /// </summary>
        public bool appIdFieldSpecified;
        private int isODAField;
        public bool isODAFieldSpecified;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Any assignment, including 0, marks the field present; only writing the public
                // flag directly clears it again.
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports presence only; assigning to this property has no effect on the flag.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int isODA
        {
            get
            {
                return this.isODAField;
            }
            set
            {
                this.isODAField = value;
                // As with appId, setting isODA to 0 still counts as present.
                this.isODAFieldSpecified = true;
            }
        }
        public bool isisODASet
        {
            get
            {
                return this.isODAFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this message by class name, namespace and a numeric id passed to Cdef.
            return new XmlManagedMsg.Cdef("AppGetDataSourceInfoBySubclientReq", "DM2ContentIndexingDataContract", 238322258);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of each id picks the branch: 16587682 % 10 is 2 and 9142044 % 10 is
            // 4; the full comparison inside each case then rejects other ids ending in the same
            // digit, such as 12, which return false.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 16587682))
                    {
                        fieldValue = this.isODA;
                        // fieldValue is written even when the field was never set, so the caller
                        // must check the returned flag before using it.
                        return this.isODAFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 16587682))
                    {
                        // The cast unboxes, so a boxed value that is not an int throws
                        // InvalidCastException; going through the property also marks the field
                        // present.
                        this.isODA = ((int)(fieldValue));
                    }
                    // Ids that match no field are ignored without error.
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        this.appId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups; unknown names and null fall
        /// through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                case "isODA":
                    return 16587682;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 16587682))
                    {
                        // Built new on each call, with the same name, type and id as the matching
                        // entry in getAllFields.
                        return new XmlManagedMsg.Fdef("isODA", XmlManagedMsg.PrimitiveType.Int, ((uint)(16587682)), false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, ((uint)(9142044)), false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists appId before isODA; each call returns a fresh list.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, ((uint)(9142044)), false, false), new XmlManagedMsg.Fdef("isODA", XmlManagedMsg.PrimitiveType.Int, ((uint)(16587682)), false, false) };
        }
        /// <summary>
        /// Both fields carry the same two attributes; an unknown id or any other attribute kind
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 16587682))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the Serializable and XmlRoot attributes declared on the class, and also reports
        /// IMWSDataContract; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSourceInfoBySubclientReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
