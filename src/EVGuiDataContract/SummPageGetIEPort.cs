/*
 * Holds counts of exports in progress, occupied mail slots and IE ports, plus a lastExportTime
 * kept as a string, as an XML and data-contract message on CSMessageBase. Every value pairs a
 * private field with a public flag raised by its property setter. getFieldValue returns that flag,
 * so callers can tell an assigned value from a default. Generic code reaches the fields by numeric
 * id: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe them, and
 * getFieldValue and setFieldValue go through the properties. Each id lookup first buckets by the
 * id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace EVGuiDataContract {
    [Serializable]
    [XmlRoot("EVGui_SummPageGetIEPort", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SummPageGetIEPort:CSMessageBase {
        private int numberOfExportsInProgressField;
        /// <summary>
        /// Public, so outside code can read or clear it directly; within this class, only the
        /// numberOfExportsInProgress setter touches it, and it sets it to true.
        /// </summary>
        public Boolean numberOfExportsInProgressFieldSpecified;
        private int totalOccupiedMailSlotsField;
        public Boolean totalOccupiedMailSlotsFieldSpecified;
        /// <summary>
        /// Kept as text: nothing here parses or checks the time, so any string, including null, can
        /// be stored.
        /// </summary>
        private String lastExportTimeField;
        public Boolean lastExportTimeFieldSpecified;
        private int totalIEPortsField;
        public Boolean totalIEPortsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int numberOfExportsInProgress {
            get {return this.numberOfExportsInProgressField;}
            set {
                this.numberOfExportsInProgressField=value;
                this.numberOfExportsInProgressFieldSpecified=true;
            }
        }

        /// <summary>
        /// Read-only view of the flag, letting a caller tell an assigned 0 from an unassigned count
        /// without touching the public field.
        /// </summary>
        public Boolean isnumberOfExportsInProgressSet {
            get{return this.numberOfExportsInProgressFieldSpecified;}
            set{ }
        }
        [XmlAttribute]
        [DataMember]
        public int totalOccupiedMailSlots {
            get {return this.totalOccupiedMailSlotsField;}
            set {
                this.totalOccupiedMailSlotsField=value;
                this.totalOccupiedMailSlotsFieldSpecified=true;
            }
        }

        public Boolean istotalOccupiedMailSlotsSet {
            get{return this.totalOccupiedMailSlotsFieldSpecified;}
            set{ }
        }
        [XmlAttribute]
        [DataMember]
        public string lastExportTime {
            get {return this.lastExportTimeField;}
            // Assigning null still raises the flag, so getFieldValue then reports a specified
            // value of null.
            set {
                this.lastExportTimeField=value;
                this.lastExportTimeFieldSpecified=true;
            }
        }

        public Boolean islastExportTimeSet {
            get{return this.lastExportTimeFieldSpecified;}
            set{ }
        }
        [XmlAttribute]
        [DataMember]
        public int totalIEPorts {
            get {return this.totalIEPortsField;}
            set {
                this.totalIEPortsField=value;
                this.totalIEPortsFieldSpecified=true;
            }
        }

        public Boolean istotalIEPortsSet {
            get{return this.totalIEPortsFieldSpecified;}
            set{ }
        }

        public override Cdef getClassDef () {
            return new Cdef("SummPageGetIEPort", "EVGuiDataContract", 218105819 );
        }

        public override Boolean getFieldValue (int fieldId, ref object fieldValue) {
            // Buckets by last digit: 14516370 % 10 = 0, 5481457 and 15633367 both give 7, and
            // 15072988 gives 8, so case 7 must compare two ids. Any other remainder returns false
            // without writing fieldValue.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 14516370) {
                        fieldValue=this.totalIEPorts;
                        return this.totalIEPortsFieldSpecified;
                    } else return false;
                case 7:
                    if (fieldId == 5481457) {
                        fieldValue=this.numberOfExportsInProgress;
                        return this.numberOfExportsInProgressFieldSpecified;
                    } else if (fieldId == 15633367) {
                        // May hand back null when the string was never set or was set to null; the
                        // return value tells the two cases apart.
                        fieldValue=this.lastExportTime;
                        return this.lastExportTimeFieldSpecified;
                    } else return false;
                case 8:
                    if (fieldId == 15072988) {
                        fieldValue=this.totalOccupiedMailSlots;
                        return this.totalOccupiedMailSlotsFieldSpecified;
                    } else return false;
                default: return false;
            } //switch
        } //get

        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    // This is an unboxing cast: a null or non-int argument throws instead of being
                    // converted. An id that is not matched within its bucket is ignored silently.
                    if (fieldId == 14516370) this.totalIEPorts=(int)fieldValue;
                    break;
                case 7:
                    if (fieldId == 5481457) this.numberOfExportsInProgress=(int)fieldValue;
                    else if (fieldId == 15633367) this.lastExportTime=(string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 15072988) this.totalOccupiedMailSlots=(int)fieldValue;
                    break;
            } //switch
        } //set

        /// <summary>
        /// Returns null for every id; all four fields are INT or STRING primitives, per
        /// getAllFields.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
                default : return null;
            } //switch
        } //getElmInstance

        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "numberOfExportsInProgress" : return 5481457;
                case "totalOccupiedMailSlots" : return 15072988;
                case "lastExportTime" : return 15633367;
                case "totalIEPorts" : return 14516370;
            } //switch
            // Name matching is exact and case-sensitive; any other name yields 0, which no field
            // here uses.
            return 0;
        }

        public override Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 14516370) return new Fdef("totalIEPorts", PrimitiveType.INT, 14516370, false, false);
                    else return null;
                case 7:
                    if (fieldId == 5481457) return new Fdef("numberOfExportsInProgress", PrimitiveType.INT, 5481457, false, false);
                    else if (fieldId == 15633367) return new Fdef("lastExportTime", PrimitiveType.STRING, 15633367, false, false);
                    else return null;
                case 8:
                    if (fieldId == 15072988) return new Fdef("totalOccupiedMailSlots", PrimitiveType.INT, 15072988, false, false);
                    else return null;
                default : return null;
            }
        } //getFieldDef(int)

        /// <summary>
        /// Lists the fields in declaration order, each Fdef carrying the same name, type and id
        /// that getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
            new Fdef("numberOfExportsInProgress", PrimitiveType.INT, 5481457, false, false),
            new Fdef("totalOccupiedMailSlots", PrimitiveType.INT, 15072988, false, false),
            new Fdef("lastExportTime", PrimitiveType.STRING, 15633367, false, false),
            new Fdef("totalIEPorts", PrimitiveType.INT, 14516370, false, false)
            };
        }//getAllFields

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 14516370) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER : return new IMWSDataMember();
                        }
                    } else return null;
                    // For a matched id whose attribute name is neither XML_ATTRIBUTE nor
                    // IMWS_DATAMEMBER, control leaves the inner switch, breaks and reaches the
                    // final return null.
                    break;
                case 7:
                    if (fieldId == 5481457) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER : return new IMWSDataMember();
                        }
                    } else if (fieldId == 15633367) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER : return new IMWSDataMember();
                        }
                    } else return null;
                    break;
                case 8:
                    if (fieldId == 15072988) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER : return new IMWSDataMember();
                        }
                    } else return null;
                    break;
            }
            return null;
        }//getFieldAttribute

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE : return new SerializableAttribute();
                // Uses the same element name and settings as the class's own XmlRoot attribute,
                // created afresh on each call.
                case AttributeEnum.XML_ROOT : return new XmlRootAttribute("EVGui_SummPageGetIEPort") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWS_DATACONTRACT : return new IMWSDataContract();
                default : return null;
            }
        }//getElmAttribute
    } //class SummPageGetIEPort

}//package
