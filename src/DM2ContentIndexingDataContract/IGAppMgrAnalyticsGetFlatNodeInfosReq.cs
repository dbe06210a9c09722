/*
 * Holds a request message with one optional integer attribute, status, and exposes it through an
 * id-based accessor interface. Callers turn a name into an id with getNameToFieldId, then read or
 * write through getFieldValue and setFieldValue, while getFieldDef, getAllFields and
 * getFieldAttribute describe the same field. A value counts as present only once its setter has
 * run, and getFieldValue returns that flag rather than the value.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrAnalyticsGetFlatNodeInfosReq", Namespace = "", IsNullable = false), System.Serializable,System.Runtime.Serialization.DataContract]
    public class IGAppMgrAnalyticsGetFlatNodeInfosReq
        : CSMessageBase
    {
        private int statusField;
        /// <summary>
        /// Raised by the status setter and never lowered by this class; a caller can clear it only
        /// by assigning false here, which leaves the stored value as it was.
        /// </summary>
        public bool statusFieldSpecified;
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMember]
        public int status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away any assignment, so writing false to this property does not
        /// unset the field.
        /// </summary>
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrAnalyticsGetFlatNodeInfosReq", "DM2ContentIndexingDataContract", 242221753);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first filtered by their last decimal digit; status is the only field and its
            // id ends in 4. Any other remainder, including the negative ones C# gives for negative
            // ids, returns false and leaves fieldValue as the caller passed it.
            if( fieldId % 10 == 4 )
            {
                if( fieldId == 13488114 )
                {
                    fieldValue = status;
                    // Example: after status = 0 this yields fieldValue 0 and true, while on a
                    // fresh instance it yields 0 and false.
                    return statusFieldSpecified;
                }
                return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if( fieldId % 10 == 4 )
            {
                if( fieldId == 13488114 )
                {
                    // Unboxing needs a boxed int exactly, so a boxed long, or null, throws here;
                    // unknown ids are ignored without error.
                    status = ((int)fieldValue);
                }
                return;
            }
            return;
        }
        /// <summary>
        /// No field here is a child element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId % 10 ) { } return null; }
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "status": return 13488114;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if( fieldId % 10 == 4 )
            {
                if( fieldId == 13488114 )
                {
                    // DmNum is used for every int field in these classes and must stay in step
                    // with the int cast in setFieldValue.
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.DmNum, 13488114, false, false);
                }
                return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.DmNum, 13488114, false, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if( fieldId % 10 == 4 )
            {
                if( fieldId == 13488114 )
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.ClassSerializable: return new System.SerializableAttribute();
                // Must stay identical to the XmlRoot on the class declaration.
                case XmlManagedMsg.AttributeEnum.ClassXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetFlatNodeInfosReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
