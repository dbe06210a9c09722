/*
 * Carries a list of GetClientsForPackage entries as a CSMessageBase message. Generic message code
 * can reach that list by a numeric field id instead of by the property. Setting vsaClientList
 * raises a Specified flag, and the accessor methods report that flag back, so callers can tell an
 * assigned list from an untouched one. getNameToFieldId turns the name into 6167405, which
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all accept.
 * Each of those methods switches on the id's last digit first and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ValroRen {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AccessNodeList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AccessNodeList : CSMessageBase {
        private List<GetClientsForPackage> vsaClientListField;
        /// <summary>
        /// Set true by the vsaClientList setter, even when null is assigned, and never cleared
        /// anywhere in this class.
        /// </summary>
        public bool vsaClientListFieldSpecified;

        [XmlElement("vsaClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.GetClientsForPackage")]
        [System.Runtime.Serialization.DataMember()]
        public List<GetClientsForPackage> vsaClientList {
            get {
                return this.vsaClientListField;
            }
            set {
                // Any assignment, null included, marks the list as specified.
                this.vsaClientListField = value;
                this.vsaClientListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; assigning to it has no effect, and only the
        /// vsaClientList setter changes the flag.
        /// </summary>
        public bool isvsaClientListSet {
            get { return this.vsaClientListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Pairs the class name and namespace with a fixed number for the message framework.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AccessNodeList", "ValroRen", 208421732);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit before comparing the whole id: 6167405 % 10 is 5, so only case
            // 5 can match. Any other id returns false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 6167405) {
                        // A null list yields a new empty list and false, so the caller still gets
                        // a usable object but learns the field was not supplied, even if null was
                        // assigned explicitly.
                        if (this.vsaClientList == null) {
                            fieldValue = new List<GetClientsForPackage>();
                            return false;
                        }
                        fieldValue = this.vsaClientList;
                        return this.vsaClientListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are silently ignored. The cast throws if the value is not a
        /// List&lt;GetClientsForPackage&gt;, while null is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 6167405) {
                        this.vsaClientList = (List<GetClientsForPackage>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh GetClientsForPackage, the list's item type, for the list field; every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 6167405) {
                        return new GetClientsForPackage();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Unknown names map to 0; 0 % 10 is 0, which no case in this class handles, so the
                // id-based methods treat it as no field.
                case "vsaClientList": return 6167405;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 6167405) {
                        return new Fdef("vsaClientList", PrimitiveType.XmlManagedMsg, 6167405, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds the single definition anew on each call, with the same values getFieldDef returns
        /// for 6167405.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("vsaClientList", PrimitiveType.XmlManagedMsg, 6167405, true, false));
            return flist;
        }

        /// <summary>
        /// For the list field this answers Element, List or DataMember with new attribute objects;
        /// other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 6167405) {
                        switch (attributeName) {
                            case AttributeEnum.Element:
                                return new XmlElementAttribute("vsaClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.GetClientsForPackage");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with fresh objects mirroring the class
        /// declaration; the DataContract kind maps to IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Root:
                    return new XmlRootAttribute("TMMsg_AccessNodeList") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
