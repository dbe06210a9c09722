/*
 * Carries two slot counts, totalSlots and totalOccupiedSlots, as an XML and data-contract message
 * on CSMessageBase. Each count has a private field and a public flag raised by its setter. The
 * overrides let generic code read, write and describe the counts by numeric id, dispatching first
 * on the id's last decimal digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace EVGuiDataContract {
    [Serializable]
    [XmlRoot("EVGui_SummPageGetSlot", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SummPageGetSlot:CSMessageBase {
        private int totalSlotsField;
        /// <summary>
        /// Within this class, only the totalSlots setter raises this flag, and getFieldValue
        /// returns it. Nothing here lowers it, so an assigned 0 reads as set while an untouched
        /// field reads as unset.
        /// </summary>
        public Boolean totalSlotsFieldSpecified;
        /// <summary>
        /// No code relates the two counts; totalOccupiedSlots is not checked against totalSlots.
        /// </summary>
        private int totalOccupiedSlotsField;
        public Boolean totalOccupiedSlotsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int totalSlots {
            get {return this.totalSlotsField;}
            set {
                this.totalSlotsField=value;
                this.totalSlotsFieldSpecified=true;
            }
        }

        public Boolean istotalSlotsSet {
            get{return this.totalSlotsFieldSpecified;}
            set{ }
        }
        [XmlAttribute]
        [DataMember]
        public int totalOccupiedSlots {
            get {return this.totalOccupiedSlotsField;}
            set {
                this.totalOccupiedSlotsField=value;
                this.totalOccupiedSlotsFieldSpecified=true;
            }
        }

        public Boolean istotalOccupiedSlotsSet {
            get{return this.totalOccupiedSlotsFieldSpecified;}
            set{ }
        }

        public override Cdef getClassDef () {
            return new Cdef("SummPageGetSlot", "EVGuiDataContract", 218105820 );
        }

        public override Boolean getFieldValue (int fieldId, ref object fieldValue) {
            // 3979603 % 10 = 3 and 4715857 % 10 = 7 route to their own cases; other remainders
            // return false and leave fieldValue as passed in.
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 3979603) {
                        // Written even when the flag is false, giving 0 for an unset count.
                        fieldValue=this.totalOccupiedSlots;
                        return this.totalOccupiedSlotsFieldSpecified;
                    } else return false;
                case 7:
                    if (fieldId == 4715857) {
                        fieldValue=this.totalSlots;
                        return this.totalSlotsFieldSpecified;
                    } else return false;
                default: return false;
            } //switch
        } //get

        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    // This is an unboxing cast: null throws NullReferenceException and a non-int
                    // boxed value throws InvalidCastException. A successful store raises the flag.
                    if (fieldId == 3979603) this.totalOccupiedSlots=(int)fieldValue;
                    break;
                case 7:
                    if (fieldId == 4715857) this.totalSlots=(int)fieldValue;
                    break;
            } //switch
        } //set

        /// <summary>
        /// Returns null for every id; both fields are INT primitives, per getAllFields.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
                default : return null;
            } //switch
        } //getElmInstance

        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "totalSlots" : return 4715857;
                case "totalOccupiedSlots" : return 3979603;
            } //switch
            // Any other name, including one with different casing, yields 0. Since 0 % 10 = 0 has
            // no case in these switches, lookups with it fail.
            return 0;
        }

        public override Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 3979603) return new Fdef("totalOccupiedSlots", PrimitiveType.INT, 3979603, false, false);
                    else return null;
                case 7:
                    if (fieldId == 4715857) return new Fdef("totalSlots", PrimitiveType.INT, 4715857, false, false);
                    else return null;
                default : return null;
            }
        } //getFieldDef(int)

        /// <summary>
        /// Lists totalSlots before totalOccupiedSlots, following the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
            new Fdef("totalSlots", PrimitiveType.INT, 4715857, false, false),
            new Fdef("totalOccupiedSlots", PrimitiveType.INT, 3979603, false, false)
            };
        }//getAllFields

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 3979603) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER : return new IMWSDataMember();
                        }
                    } else return null;
                    break;
                case 7:
                    if (fieldId == 4715857) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER : return new IMWSDataMember();
                        }
                    } else return null;
                    // A matched id asked for an attribute other than XML_ATTRIBUTE or
                    // IMWS_DATAMEMBER falls out of the inner switch and returns null.
                    break;
            }
            return null;
        }//getFieldAttribute

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE : return new SerializableAttribute();
                // Matches the class's own XmlRoot settings; a new object is built on each call.
                case AttributeEnum.XML_ROOT : return new XmlRootAttribute("EVGui_SummPageGetSlot") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWS_DATACONTRACT : return new IMWSDataContract();
                default : return null;
            }
        }//getElmAttribute
    } //class SummPageGetSlot

}//package
