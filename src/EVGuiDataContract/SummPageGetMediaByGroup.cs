/*
 * Carries five values as an XML and data-contract message on CSMessageBase: numOfMedia, the counts
 * inside and outside the library, a lowWaterMark and a mediaType string. Each value has a private
 * field and a public flag that only its setter raises. getFieldValue returns that flag, so an
 * assigned 0 differs from one never set. Generic message code addresses fields by numeric id.
 * getNameToFieldId maps a name to its id; getFieldDef, getAllFields and getFieldAttribute describe
 * the field; and getFieldValue and setFieldValue read and write through the properties. Every id
 * lookup switches on the id's last decimal digit first.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace EVGuiDataContract {
    [Serializable]
    [XmlRoot("EVGui_SummPageGetMediaByGroup", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SummPageGetMediaByGroup:CSMessageBase {
        /// <summary>
        /// No code here relates the counts to each other. numOfMediaInsideLibrary plus
        /// numOfMediaOutsideLibrary need not equal numOfMedia, and lowWaterMark is not compared
        /// with any of them.
        /// </summary>
        private int numOfMediaInsideLibraryField;
        /// <summary>
        /// Public flag raised by the numOfMediaInsideLibrary setter; this class never lowers it, so
        /// it stays true after the first assignment.
        /// </summary>
        public Boolean numOfMediaInsideLibraryFieldSpecified;
        private int lowWaterMarkField;
        public Boolean lowWaterMarkFieldSpecified;
        private String mediaTypeField;
        public Boolean mediaTypeFieldSpecified;
        private int numOfMediaField;
        public Boolean numOfMediaFieldSpecified;
        private int numOfMediaOutsideLibraryField;
        public Boolean numOfMediaOutsideLibraryFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int numOfMediaInsideLibrary {
            get {return this.numOfMediaInsideLibraryField;}
            set {
                this.numOfMediaInsideLibraryField=value;
                this.numOfMediaInsideLibraryFieldSpecified=true;
            }
        }

        /// <summary>
        /// Exposes the flag for callers that need to know whether the count was ever assigned.
        /// </summary>
        public Boolean isnumOfMediaInsideLibrarySet {
            get{return this.numOfMediaInsideLibraryFieldSpecified;}
            set{ }
        }
        [XmlAttribute]
        [DataMember]
        public int lowWaterMark {
            get {return this.lowWaterMarkField;}
            set {
                this.lowWaterMarkField=value;
                this.lowWaterMarkFieldSpecified=true;
            }
        }

        public Boolean islowWaterMarkSet {
            get{return this.lowWaterMarkFieldSpecified;}
            set{ }
        }
        [XmlAttribute]
        [DataMember]
        public string mediaType {
            get {return this.mediaTypeField;}
            set {
                // A null mediaType still raises the flag.
                this.mediaTypeField=value;
                this.mediaTypeFieldSpecified=true;
            }
        }

        public Boolean ismediaTypeSet {
            get{return this.mediaTypeFieldSpecified;}
            set{ }
        }
        [XmlAttribute]
        [DataMember]
        public int numOfMedia {
            get {return this.numOfMediaField;}
            set {
                this.numOfMediaField=value;
                this.numOfMediaFieldSpecified=true;
            }
        }

        public Boolean isnumOfMediaSet {
            get{return this.numOfMediaFieldSpecified;}
            set{ }
        }
        [XmlAttribute]
        [DataMember]
        public int numOfMediaOutsideLibrary {
            get {return this.numOfMediaOutsideLibraryField;}
            set {
                this.numOfMediaOutsideLibraryField=value;
                this.numOfMediaOutsideLibraryFieldSpecified=true;
            }
        }

        public Boolean isnumOfMediaOutsideLibrarySet {
            get{return this.numOfMediaOutsideLibraryFieldSpecified;}
            set{ }
        }

        public override Cdef getClassDef () {
            return new Cdef("SummPageGetMediaByGroup", "EVGuiDataContract", 218105818 );
        }

        public override Boolean getFieldValue (int fieldId, ref object fieldValue) {
            // Each id sits in its own bucket here: 9756990 % 10 = 0, 15325072 gives 2, 3967463
            // gives 3, 9137784 gives 4 and 7751965 gives 5. Remainders 1 and 6 to 9, and negative
            // remainders, go to default and return false.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 9756990) {
                        // fieldValue is set even when the flag is false, so it may be null; trust
                        // it only when the method returns true.
                        fieldValue=this.mediaType;
                        return this.mediaTypeFieldSpecified;
                    } else return false;
                case 2:
                    if (fieldId == 15325072) {
                        fieldValue=this.lowWaterMark;
                        return this.lowWaterMarkFieldSpecified;
                    } else return false;
                case 3:
                    if (fieldId == 3967463) {
                        fieldValue=this.numOfMedia;
                        return this.numOfMediaFieldSpecified;
                    } else return false;
                case 4:
                    // Example: getNameToFieldId("numOfMediaInsideLibrary") gives 9137784, and
                    // 9137784 % 10 = 4. The id matches, so the stored count comes back along with
                    // its flag.
                    if (fieldId == 9137784) {
                        fieldValue=this.numOfMediaInsideLibrary;
                        return this.numOfMediaInsideLibraryFieldSpecified;
                    } else return false;
                case 5:
                    if (fieldId == 7751965) {
                        fieldValue=this.numOfMediaOutsideLibrary;
                        return this.numOfMediaOutsideLibraryFieldSpecified;
                    } else return false;
                default: return false;
            } //switch
        } //get

        public override void setFieldValue (int fieldId, object fieldValue) {
            // Writes go through the properties, so each store also raises its flag. An id whose
            // remainder has no case, or that misses its bucket's id, changes nothing.
            switch(fieldId%10) {
                case 0:
                    // A string cast accepts null and stores it as a set value; a non-string object
                    // throws InvalidCastException.
                    if (fieldId == 9756990) this.mediaType=(string)fieldValue;
                    break;
                case 2:
                    // This is an unboxing cast: null throws NullReferenceException, and a boxed
                    // long or short throws InvalidCastException.
                    if (fieldId == 15325072) this.lowWaterMark=(int)fieldValue;
                    break;
                case 3:
                    if (fieldId == 3967463) this.numOfMedia=(int)fieldValue;
                    break;
                case 4:
                    if (fieldId == 9137784) this.numOfMediaInsideLibrary=(int)fieldValue;
                    break;
                case 5:
                    if (fieldId == 7751965) this.numOfMediaOutsideLibrary=(int)fieldValue;
                    break;
            } //switch
        } //set

        /// <summary>
        /// Returns null for every id; all five fields are INT or STRING primitives, per
        /// getAllFields.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
                default : return null;
            } //switch
        } //getElmInstance

        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "numOfMediaInsideLibrary" : return 9137784;
                case "lowWaterMark" : return 15325072;
                case "mediaType" : return 9756990;
                case "numOfMedia" : return 3967463;
                case "numOfMediaOutsideLibrary" : return 7751965;
            } //switch
            // Unmatched or differently cased names yield 0. In the other methods, 0 % 10 = 0
            // reaches case 0 but does not equal 9756990, so lookups with it fail.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id as the matching
        /// getAllFields entry; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 9756990) return new Fdef("mediaType", PrimitiveType.STRING, 9756990, false, false);
                    else return null;
                case 2:
                    if (fieldId == 15325072) return new Fdef("lowWaterMark", PrimitiveType.INT, 15325072, false, false);
                    else return null;
                case 3:
                    if (fieldId == 3967463) return new Fdef("numOfMedia", PrimitiveType.INT, 3967463, false, false);
                    else return null;
                case 4:
                    if (fieldId == 9137784) return new Fdef("numOfMediaInsideLibrary", PrimitiveType.INT, 9137784, false, false);
                    else return null;
                case 5:
                    if (fieldId == 7751965) return new Fdef("numOfMediaOutsideLibrary", PrimitiveType.INT, 7751965, false, false);
                    else return null;
                default : return null;
            }
        } //getFieldDef(int)

        /// <summary>
        /// The order follows the field declarations, not the id order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
            new Fdef("numOfMediaInsideLibrary", PrimitiveType.INT, 9137784, false, false),
            new Fdef("lowWaterMark", PrimitiveType.INT, 15325072, false, false),
            new Fdef("mediaType", PrimitiveType.STRING, 9756990, false, false),
            new Fdef("numOfMedia", PrimitiveType.INT, 3967463, false, false),
            new Fdef("numOfMediaOutsideLibrary", PrimitiveType.INT, 7751965, false, false)
            };
        }//getAllFields

        /// <summary>
        /// Every field answers XML_ATTRIBUTE and IMWS_DATAMEMBER with fresh attribute objects,
        /// matching the XmlAttribute and DataMember markings on the properties.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 9756990) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER : return new IMWSDataMember();
                        }
                    } else return null;
                    // Reached when the id matched but the attribute name was neither of the two
                    // handled ones; the break leads to the final return null.
                    break;
                case 2:
                    if (fieldId == 15325072) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER : return new IMWSDataMember();
                        }
                    } else return null;
                    break;
                case 3:
                    if (fieldId == 3967463) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER : return new IMWSDataMember();
                        }
                    } else return null;
                    break;
                case 4:
                    if (fieldId == 9137784) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE : return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER : return new IMWSDataMember();
                        }
                    } else return null;
                    break;
                case 5:
                    if (fieldId == 7751965) {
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
                // Mirrors the class-level XmlRoot: element name, empty namespace, not nullable.
                case AttributeEnum.XML_ROOT : return new XmlRootAttribute("EVGui_SummPageGetMediaByGroup") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWS_DATACONTRACT : return new IMWSDataContract();
                default : return null;
            }
        }//getElmAttribute
    } //class SummPageGetMediaByGroup

}//package
