/*
 * Holds a list of ReportSubsystemNode items under the repeated element "Subsystem", with the same
 * pairing of a typed property and an ID-driven generic interface. Every ID-based method first
 * checks the last digit of the ID, then switches on the single ID 5808207. Writes through
 * setFieldValue land in the Subsystem property, so the property and the accessors share one list
 * and one flag. getElementInstance supplies a blank item when a caller builds the list entry by
 * entry.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace SRMReportsDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSubsystemsNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportSubsystemsNode : CSMessageBase {
        /// <summary>
        /// Starts as null; only the Subsystem setter assigns it.
        /// </summary>
        private List<ReportSubsystemNode> SubsystemField;
        /// <summary>
        /// Public and writable, so code outside the class can change what isSubsystemSet and
        /// getFieldValue report without touching the list.
        /// </summary>
        public bool SubsystemFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("Subsystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportSubsystemNode")]
        [DataMember]
        public List<ReportSubsystemNode> Subsystem {
            get {
                return this.SubsystemField;
            }
            set {
                this.SubsystemField = value;
                SubsystemFieldSpecified = true;
            }
        }

        ///<summary> 
        /// Method to check whether or not Subsystem was set.
        ///</summary>
        public bool isSubsystemSet {
            get {return SubsystemFieldSpecified;}
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ReportSubsystemsNode","SRMReportsDataContract", 50332765);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 5808207 % 10 = 7, so only IDs ending in 7 reach the switch. Every other ID, and the
            // 0 returned for unknown names, returns false at once.
            if ((fieldId % 10) == 7) {
                switch (fieldId) {
                    case 5808207: // obj.Subsystem
                        // A null list becomes a new empty list with false, giving callers a usable
                        // value together with a "not set" answer.
                        if (null == Subsystem) {
                            fieldValue = new List<ReportSubsystemNode>(); return false;
                        }
                        else {
                            fieldValue = Subsystem;
                            // Once the list is non-null it has been assigned through the setter,
                            // which also raised this flag.
                            return SubsystemFieldSpecified;
                        }
                    default:
                    return false;
                }
            }
            else return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            if ((fieldId % 10) == 7) {
                switch (fieldId) {
                    case 5808207: // obj.Subsystem
                        // The cast throws if fieldValue is not a List<ReportSubsystemNode>.
                        // Unknown IDs are ignored silently, with no error.
                        Subsystem = (List<ReportSubsystemNode>)fieldValue;
                        break;
                    default:
                        break;
                }
            }
        }

        public override Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 7) {
                switch (fieldId) {
                    case 5808207: // obj.Subsystem
                        // Returns a fresh, empty ReportSubsystemNode on every call; the caller
                        // adds it to the list itself.
                        return new ReportSubsystemNode();
                    default:
                        return null;
                }
            }
            else return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Subsystem": 
                    return 5808207;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 7) {
                switch (fieldId) {
                    case 5808207: // "Subsystem"
                    return new Fdef("Subsystem",PrimitiveType.COMPLEX_TYPE,5808207,true,false);
                    default:
                    return null;
                }
            }
            else return null;
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it freely. Its one entry matches
        /// what getFieldDef returns for 5808207.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("Subsystem",PrimitiveType.COMPLEX_TYPE,5808207,true,false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 7) {
                switch (fieldId) {
                    case 5808207: // "Subsystem"
                        switch (attributeName ) {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("Subsystem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute :
                                // This answer is built independently of the ListAttribute declared
                                // on the Subsystem property; changing one leaves the other
                                // unchanged.
                                return new ListAttribute("SRMReportsMsg.ReportSubsystemNode");
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                            default:
                                return null;
                        };
                    default:
                        return null;
                }
            }
            else return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();;
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSubsystemsNode") { Namespace="", IsNullable=false };;
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();;
                default:
                    return null;
            }
        }

    }

}
