/*
 * Carries two integer counts, totalMedia and numberOfMediaMovedToMailSlots, as an XML and
 * data-contract message derived from CSMessageBase. Each value has a private backing field and a
 * public flag that, within this class, only the property setter raises, so a caller can tell an
 * assigned 0 from a value never set. The overrides let generic message code reach both fields by
 * numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write through the properties so the flags
 * stay in step. Each id lookup switches on the id's last decimal digit and then compares the full
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace EVGuiDataContract {
    [Serializable]
    [XmlRoot("EVGui_SummPageGetExportsInProgress", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SummPageGetExportsInProgress:CSMessageBase {
        private int totalMediaField;
        /// <summary>
        /// Raised by the totalMedia setter and returned by getFieldValue as its result. Nothing in
        /// this class lowers it, so once assigned, the field stays marked even if it is set back to
        /// 0.
        /// </summary>
        public Boolean totalMediaFieldSpecified;
        private int numberOfMediaMovedToMailSlotsField;
        public Boolean numberOfMediaMovedToMailSlotsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int totalMedia {
            get {return this.totalMediaField;}
            set {
                this.totalMediaField=value;
                this.totalMediaFieldSpecified=true;
            }
        }

        public Boolean istotalMediaSet {
            get{return this.totalMediaFieldSpecified;}
            set{ }
        }
        [XmlAttribute]
        [DataMember]
        public int numberOfMediaMovedToMailSlots {
            get {return this.numberOfMediaMovedToMailSlotsField;}
            set {
                this.numberOfMediaMovedToMailSlotsField=value;
                this.numberOfMediaMovedToMailSlotsFieldSpecified=true;
            }
        }

        public Boolean isnumberOfMediaMovedToMailSlotsSet {
            get{return this.numberOfMediaMovedToMailSlotsFieldSpecified;}
            set{ }
        }

        public override Cdef getClassDef () {
            return new Cdef("SummPageGetExportsInProgress", "EVGuiDataContract", 218105821 );
        }

        public override Boolean getFieldValue (int fieldId, ref object fieldValue) {
            // Both ids end in 0 (15732480 % 10 = 0 and 2209460 % 10 = 0), so both sit under case
            // 0. Any other last digit, or the negative remainder of a negative id, returns false
            // and leaves fieldValue untouched.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 15732480) {
                        // The value is written out even when the flag is false, so a caller must
                        // check the return value before trusting a 0.
                        fieldValue=this.totalMedia;
                        return this.totalMediaFieldSpecified;
                    } else if (fieldId == 2209460) {
                        fieldValue=this.numberOfMediaMovedToMailSlots;
                        return this.numberOfMediaMovedToMailSlotsFieldSpecified;
                    } else return false;
                default: return false;
            } //switch
        } //get

        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    // These are unboxing casts: a null or non-int object, such as a boxed long,
                    // throws instead of being converted. Going through the property raises the
                    // matching flag.
                    if (fieldId == 15732480) this.totalMedia=(int)fieldValue;
                    else if (fieldId == 2209460) this.numberOfMediaMovedToMailSlots=(int)fieldValue;
                    break;
            } //switch
        } //set

        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
                default : return null;
            } //switch
        } //getElmInstance

        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "totalMedia" : return 15732480;
                case "numberOfMediaMovedToMailSlots" : return 2209460;
            } //switch
            // Unknown names give 0. That reaches case 0 in the other methods but matches neither
            // id, so getFieldValue returns false and getFieldDef returns null.
            return 0;
        }

        public override Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 15732480) return new Fdef("totalMedia", PrimitiveType.INT, 15732480, false, false);
                    else if (fieldId == 2209460) return new Fdef("numberOfMediaMovedToMailSlots", PrimitiveType.INT, 2209460, false, false);
                    else return null;
                default : return null;
            }
        } //getFieldDef(int)

        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
            new Fdef("totalMedia", PrimitiveType.INT, 15732480, false, false),
            new Fdef("numberOfMediaMovedToMailSlots", PrimitiveType.INT, 2209460, false, false)
            };
        }//getAllFields

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 15732480) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER : return new IMWSDataMember();
                        }
                    } else if (fieldId == 2209460) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER : return new IMWSDataMember();
                        }
                    } else return null;
                    // Reached when the id matched but the attribute name is neither XML_ATTRIBUTE
                    // nor IMWS_DATAMEMBER; the break leads to the final return null.
                    break;
            }
            return null;
        }//getFieldAttribute

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE : return new SerializableAttribute();
                // Mirrors the class's own XmlRoot attribute, with a new instance built on each
                // call.
                case AttributeEnum.XML_ROOT : return new XmlRootAttribute("EVGui_SummPageGetExportsInProgress") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWS_DATACONTRACT : return new IMWSDataContract();
                default : return null;
            }
        }//getElmAttribute
    } //class SummPageGetExportsInProgress

}//package
