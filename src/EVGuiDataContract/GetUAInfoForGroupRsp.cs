/*
 * Defines a response message holding an int uaId and a list of Clients entries in uaList. Both are
 * reachable through properties or through the id-based accessors of CSMessageBase. uaId is
 * serialized as an XML attribute, while uaList is written as repeated uaList elements and is
 * described as an eSTRUCT field. getElementInstance returns a new Clients for the list's id and
 * null for any other id. Property setters raise the Specified flags that getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_GetUAInfoForGroupRsp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetUAInfoForGroupRsp :  CSMessageBase  {
        private int uaIdField;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list while it stays null.
        /// </summary>
        private System.Collections.Generic.List<Clients> uaListField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int uaId {
            get { return this.uaIdField; }
            set {
                this.uaIdField = value;
                this.uaIdFieldSpecified = true;
            }
        }
        public bool isuaIdSet {
            get { return this.uaIdFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Assigning, even null, sets uaListFieldSpecified to true. The reference is stored as
        /// given, so later changes to the caller's list appear here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.Clients")]
        [DataMember]
        public System.Collections.Generic.List<Clients> uaList {
            get { return this.uaListField; }
            set {
                this.uaListField = value;
                this.uaListFieldSpecified = true;
            }
        }
        public bool isuaListSet {
            get { return this.uaListFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Public presence flags, false on a new instance; they become true through the property
        /// setters or by direct assignment.
        /// </summary>
        public bool uaIdFieldSpecified;
        public bool uaListFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUAInfoForGroupRsp", "EVGuiDataContract", 218106816);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId != 2231626)
                        return false;

                    // A null list comes back as a new empty list with false. The caller never
                    // receives null for this id, even after uaList was explicitly set to null.
                    if (uaList == null)
                    {
                        fieldValue = new List<Clients>();
                        return false;
                    }

                    // The stored list itself is returned, not a copy.
                    fieldValue = uaList;
                    return uaListFieldSpecified;
                case 7:
                    if (fieldId != 3581127)
                        return false;
                    fieldValue = uaId;
                    return uaIdFieldSpecified;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The list id expects a List&lt;Clients&gt;, and a null value is stored but then reads
        /// back as absent. uaId expects a boxed int; any other type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId != 2231626)
                        break;
                    uaList = ((System.Collections.Generic.List<Clients>)(fieldValue));
                    break;
                case 7:
                    if (fieldId != 3581127)
                        break;
                    uaId = ((int)(fieldValue));
                    break;
                default: break;
            }
        }
        /// <summary>
        /// For 2231626 the remainder is 6, giving a new Clients. The uaId id and unknown ids give
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2231626)
                        return new Clients();

                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names give 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uaId":
                    return 3581127;
                case "uaList":
                    return 2231626;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Only the uaList descriptor passes true as its fourth argument, the same as in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2231626)
                        return new XmlManagedMsg.Fdef("uaList", XmlManagedMsg.PrimitiveType.eSTRUCT, 2231626, true, false);

                    break;
                case 7:
                    if (fieldId == 3581127)
                        return new XmlManagedMsg.Fdef("uaId", XmlManagedMsg.PrimitiveType.eINTEGER, 3581127, false, false);

                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Creates a new list on each call, with uaId before uaList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("uaId", XmlManagedMsg.PrimitiveType.eINTEGER, 3581127, false, false));
            retList.Add(new XmlManagedMsg.Fdef("uaList", XmlManagedMsg.PrimitiveType.eSTRUCT, 2231626, true, false));
            return retList;

        }
        /// <summary>
        /// For uaList, the XmlElement, ListContainList and DataMember kinds answer, while
        /// XmlAttribute gives null. For uaId, only XmlAttribute and DataMember answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2231626)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute("uaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case (AttributeEnum.ListContainList):
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.Clients");
                            case (AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3581127)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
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
                    return new XmlRootAttribute("EVGui_GetUAInfoForGroupRsp") { Namespace="", IsNullable = false  };
                case (AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
