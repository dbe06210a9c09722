/*
 * Defines a request message holding one list of utf8IdName entries, deletedUAs, serialized as
 * repeated deletedUAs elements. The list is reachable through its property or through the id-based
 * accessors of CSMessageBase. Every accessor first checks that the id ends in 2 and then compares
 * it with 3437742. A null list reads back as a new empty list flagged absent. getElementInstance
 * returns a new utf8IdName for the list id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_SetDeletedUAsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetDeletedUAsReq :  CSMessageBase  {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<utf8IdName> deletedUAsField;

        /// <summary>
        /// Assigning, even null, sets deletedUAsFieldSpecified; the caller's list reference is
        /// stored, not copied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedUAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.utf8IdName")]
        [DataMember]
        public System.Collections.Generic.List<utf8IdName> deletedUAs {
            get { return this.deletedUAsField; }
            set {
                this.deletedUAsField = value;
                this.deletedUAsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports deletedUAsFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isdeletedUAsSet {
            get { return this.deletedUAsFieldSpecified;}
            set { }
        }
        public bool deletedUAsFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetDeletedUAsReq", "EVGuiDataContract", 218105810);
        }
        /// <summary>
        /// For 3437742 the remainder is 2. An id such as 12 passes the first check but fails the
        /// second, returning false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) != 2))
                return false;
            if (fieldId != 3437742)
                return false;

            // The null case returns false even when the field was marked specified, so the caller
            // always receives a non-null list.
            if (deletedUAs == null)
            {
                fieldValue = new List<utf8IdName>();
                return false;
            }

            fieldValue = deletedUAs;
            return deletedUAsFieldSpecified;
        }
        /// <summary>
        /// fieldValue must be a List&lt;utf8IdName&gt; or null; any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((((fieldId % 10) != 2) 
                        || (fieldId != 3437742)))
                return;

            deletedUAs = ((System.Collections.Generic.List<utf8IdName>)(fieldValue));
        }
        /// <summary>
        /// Only the list id gets a new utf8IdName; every other id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) != 2))
                return null;
            if (fieldId == 3437742)
                return new utf8IdName();

            return null;
        }
        /// <summary>
        /// Any other name, including null, returns 0, which fails the last-digit check everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "deletedUAs"))
                return 3437742;

            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) != 2))
                return null;
            if (fieldId == 3437742)
                return new XmlManagedMsg.Fdef("deletedUAs", XmlManagedMsg.PrimitiveType.eSTRUCT, 3437742, true, false);

            return null;
        }
        /// <summary>
        /// Builds a new one-entry list on each call, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("deletedUAs", XmlManagedMsg.PrimitiveType.eSTRUCT, 3437742, true, false));
            return retList;

        }
        /// <summary>
        /// Answers XmlElement, ListContainList and DataMember for the list id; XmlAttribute and
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) != 2))
                return null;
            if (fieldId == 3437742)
            {
                switch (attributeName)
                {
                    case (AttributeEnum.XmlElement):
                        return new XmlElementAttribute("deletedUAs") {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                    case (AttributeEnum.ListContainList):
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdName");
                    case (AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("EVGui_SetDeletedUAsReq") { Namespace="", IsNullable = false  };
                case (AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
