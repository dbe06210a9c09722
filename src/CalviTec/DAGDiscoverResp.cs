/*
 * Carries a single list of DAGSetup entries, with a flag recording whether the list was assigned.
 * It implements the CSMessageBase field-ID interface for that one list under ID 1521088, whose
 * last digit 8 selects the only branch. Unlike the single-value messages, getElementInstance
 * supplies a new DAGSetup for that ID, giving a blank item of the list's element type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGDiscoverResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DAGDiscoverResp : AppDataContract.CSMessageBase {

        /// <summary>
        /// Backing list. A null list and an unassigned one differ only through the public flag.
        /// </summary>
        private List<DAGSetup> dagSetupsField;
        public bool dagSetupsFieldSpecified;

        /// <summary>
        /// Each DAGSetup becomes its own repeated dagSetups element with no wrapper element, which
        /// is how XmlElement on a list property serializes.
        /// </summary>
        [XmlElement("dagSetups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DAGSetup")]
        [DataMember]
        public List<DAGSetup> dagSetups {
            get {
                return this.dagSetupsField;
            }
            // Assigning the list, null included, raises the flag. Adding items to the returned
            // list does not go through this setter and so does not touch the flag.
            set {
                this.dagSetupsField = value;
                this.dagSetupsFieldSpecified = true;
            }
        }

        public bool isdagSetupsSet {
            get {
                return this.dagSetupsFieldSpecified;
            }
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef msgDef = new Cdef("DAGDiscoverResp", "CalviTec", 384415715);
            return msgDef;
        }

        /// <summary>
        /// A null list yields a new empty List&lt;DAGSetup&gt; and false. Otherwise the caller
        /// receives the very list instance held here, so changes made to it show up in this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 8:
                    switch (fieldId) {
                        case 1521088:
                            if (this.dagSetups == null) {
                                fieldValue = new List<DAGSetup>();
                                return false;
                            }
                            fieldValue = this.dagSetups;
                            return dagSetupsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A value that is not a List&lt;DAGSetup&gt; throws InvalidCastException. The list is
        /// stored by reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 8:
                    switch (fieldId) {
                        case 1521088:
                            this.dagSetups = (List<DAGSetup>)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// For 1521088 this returns a blank DAGSetup, the element type of the list. Any other ID
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 8:
                    switch (fieldId) {
                        case 1521088:
                            return new DAGSetup();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dagSetups":
                    return 1521088;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true here, whereas it is false for the single-value fields
        /// of the other messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 8:
                    switch (fieldId) {
                        case 1521088:
                            return new Fdef("dagSetups", XmlManagedMsg.PrimitiveType.OBJECT, (uint)1521088, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("dagSetups", XmlManagedMsg.PrimitiveType.OBJECT, (uint)1521088, true, false));
            return fieldList;
        }

        /// <summary>
        /// Besides XML_ELEMENT (named dagSetups, unqualified form) and IMWS_DATAMEMBER, the list
        /// field also answers LIST with a ListAttribute. Other kinds and other IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 8:
                    switch (fieldId) {
                        case 1521088:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("dagSetups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("IdaMsg.DAGSetup");
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class annotations, with root name Ida_DAGDiscoverResp and an empty
        /// namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XML_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGDiscoverResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
