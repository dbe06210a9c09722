/*
 * Defines a request message with two int fields, uaId and serverGroupId, exposed as properties and
 * through the id-based accessors of CSMessageBase. Both ids, 3581127 and 10462007, end in 7. Each
 * accessor therefore rejects any other last digit first and then switches on the exact id.
 * Property setters raise the Specified flags that getFieldValue returns beside each value, so an
 * unassigned field reads as absent even though it holds 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_SetUAInfoForGroupsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetUAInfoForGroupsReq :  CSMessageBase  {
        /// <summary>
        /// Both start at 0 and are serialized as XML attributes.
        /// </summary>
        private int uaIdField;
        private int serverGroupIdField;
        /// <summary>
        /// Assigning, including from setFieldValue, sets uaIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int uaId {
            get { return this.uaIdField; }
            set {
                this.uaIdField = value;
                this.uaIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flags; both setters discard what is assigned.
        /// </summary>
        public bool isuaIdSet {
            get { return this.uaIdFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int serverGroupId {
            get { return this.serverGroupIdField; }
            set {
                this.serverGroupIdField = value;
                this.serverGroupIdFieldSpecified = true;
            }
        }
        public bool isserverGroupIdSet {
            get { return this.serverGroupIdFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Public presence flags, false until a property setter runs or they are written directly.
        /// </summary>
        public bool uaIdFieldSpecified;
        public bool serverGroupIdFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetUAInfoForGroupsReq", "EVGuiDataContract", 218106817);
        }
        /// <summary>
        /// A last digit of 7 is required but not sufficient. An id such as 17 passes the first
        /// check, matches neither case and reaches the final false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) != 7))
                return false;
            switch (fieldId)
            {
                case 3581127:
                    fieldValue = uaId;
                    return uaIdFieldSpecified;
                case 10462007:
                    fieldValue = serverGroupId;
                    return serverGroupIdFieldSpecified;
            }
// Reached for any id ending in 7 other than the two known ones; fieldValue stays unchanged.
return false;
        }
        /// <summary>
        /// Both cases expect a boxed int; any other type throws. Ids that pass the digit check but
        /// match neither case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) != 7))
                return;
            switch (fieldId)
            {
                case 3581127:
                    uaId = ((int)(fieldValue));
                    return;
                case 10462007:
                    serverGroupId = ((int)(fieldValue));
                    return;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Case-sensitive; any other name gives 0, which the last-digit checks reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uaId":
                    return 3581127;
                case "serverGroupId":
                    return 10462007;
            }
return 0;
        }
        /// <summary>
        /// Returns null for unknown ids; the descriptors must stay identical to those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) != 7))
                return null;
            switch (fieldId)
            {
                case 3581127:
                    return new XmlManagedMsg.Fdef("uaId", XmlManagedMsg.PrimitiveType.eINTEGER, 3581127, false, false);
                case 10462007:
                    return new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.eINTEGER, 10462007, false, false);
            }
            return null;
        }
        /// <summary>
        /// A new list on each call, with uaId before serverGroupId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("uaId", XmlManagedMsg.PrimitiveType.eINTEGER, 3581127, false, false));
            retList.Add(new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.eINTEGER, 10462007, false, false));
            return retList;

        }
        /// <summary>
        /// Both fields are XML attributes, so the same two kinds, XmlAttribute and DataMember,
        /// answer for each id; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) != 7))
                return null;
            switch (fieldId)
            {
                case 3581127:
                    switch (attributeName)
                    {
                        case (AttributeEnum.XmlAttribute):
                            return new XmlAttributeAttribute();
                        case (AttributeEnum.DataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case 10462007:
                    switch (attributeName)
                    {
                        case (AttributeEnum.XmlAttribute):
                            return new XmlAttributeAttribute();
                        case (AttributeEnum.DataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot name must match the one declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("EVGui_SetUAInfoForGroupsReq") { Namespace="", IsNullable = false  };
                case (AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
