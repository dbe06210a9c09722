/*
 * Holds a message of four FlagEnum switches and three integers, exposed as XML attributes and
 * through the CSMessageBase field-id interface. Each switch starts at FlagEnum.DO_NOT_CHANGE with
 * its Specified flag false, and each property setter stores a value and raises its flag.
 * getFieldValue and setFieldValue choose a case from fieldId % 10, then compare the full id.
 * getFieldDef, getAllFields and getFieldAttribute describe the same seven ids, and
 * getNameToFieldId turns names into them, so every copy of each literal must stay in step.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes are repeated by getClassAttribute, including the root name
    /// App_AuxCopyFallenBehind. Changing one place means changing the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AuxCopyFallenBehind", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuxCopyFallenBehind : CSMessageBase {
        
        /// <summary>
        /// The initializer writes the field directly rather than through the property. The value
        /// therefore starts as DO_NOT_CHANGE while enableToBeCopiedDataTBFieldSpecified stays
        /// false.
        /// </summary>
        private FlagEnum enableToBeCopiedDataTBField = FlagEnum.DO_NOT_CHANGE;
        
        
        /// <summary>
        /// The int backing fields have no initializer and start at 0, with their Specified flags
        /// false.
        /// </summary>
        private int daysOldJobsField;
        private int toBeCopiedDataTBField;
        
        /// <summary>
        /// Same pattern as above: a DO_NOT_CHANGE starting value that is not counted as specified.
        /// </summary>
        private FlagEnum enableAuxCopyFallenBehindAlertField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum enableDaysOldJobsField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum enableHoursToCopyDataField = FlagEnum.DO_NOT_CHANGE;
        
        private int hoursToCopyDataField;
                    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableToBeCopiedDataTB {
            get {
                return this.enableToBeCopiedDataTBField;
            }
            set {
                // Assigning DO_NOT_CHANGE through the property still raises the flag. The flag is
                // what separates an explicit DO_NOT_CHANGE from the untouched initial value.
                this.enableToBeCopiedDataTBField = value;
                this.enableToBeCopiedDataTBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter never resets this flag. Clearing this public field directly is the only way
        /// to mark the value absent again.
        /// </summary>
        public bool enableToBeCopiedDataTBFieldSpecified;
        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag.
        /// </summary>
        public bool isenableToBeCopiedDataTBSet { get { return enableToBeCopiedDataTBFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysOldJobs {
            get {
                return this.daysOldJobsField;
            }
            set {
                // Setting 0 counts as specified, which is how a deliberate zero differs from the
                // default.
                this.daysOldJobsField = value;
                this.daysOldJobsFieldSpecified = true;
            }
        }
        
        public bool daysOldJobsFieldSpecified;
        public bool isdaysOldJobsSet { get { return daysOldJobsFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toBeCopiedDataTB {
            get {
                return this.toBeCopiedDataTBField;
            }
            set {
                this.toBeCopiedDataTBField = value;
                this.toBeCopiedDataTBFieldSpecified = true;
            }
        }
        
        public bool toBeCopiedDataTBFieldSpecified;
        public bool istoBeCopiedDataTBSet { get { return toBeCopiedDataTBFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableAuxCopyFallenBehindAlert {
            get {
                return this.enableAuxCopyFallenBehindAlertField;
            }
            set {
                this.enableAuxCopyFallenBehindAlertField = value;
                this.enableAuxCopyFallenBehindAlertFieldSpecified = true;
            }
        }
        
        public bool enableAuxCopyFallenBehindAlertFieldSpecified;
        public bool isenableAuxCopyFallenBehindAlertSet { get { return enableAuxCopyFallenBehindAlertFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableDaysOldJobs {
            get {
                return this.enableDaysOldJobsField;
            }
            set {
                this.enableDaysOldJobsField = value;
                this.enableDaysOldJobsFieldSpecified = true;
            }
        }
        
        public bool enableDaysOldJobsFieldSpecified;
        public bool isenableDaysOldJobsSet { get { return enableDaysOldJobsFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableHoursToCopyData {
            get {
                return this.enableHoursToCopyDataField;
            }
            set {
                this.enableHoursToCopyDataField = value;
                this.enableHoursToCopyDataFieldSpecified = true;
            }
        }
        
        public bool enableHoursToCopyDataFieldSpecified;
        public bool isenableHoursToCopyDataSet { get { return enableHoursToCopyDataFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hoursToCopyData {
            get {
                return this.hoursToCopyDataField;
            }
            set {
                this.hoursToCopyDataField = value;
                this.hoursToCopyDataFieldSpecified = true;
            }
        }
        
        public bool hoursToCopyDataFieldSpecified;
        public bool ishoursToCopyDataSet { get { return hoursToCopyDataFieldSpecified;} set{} }

        //Methods to get message definitions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace and a fixed numeric class id that does not
            // follow from the name.
            return new XmlManagedMsg.Cdef("AuxCopyFallenBehind" ,"AppDataContract",0x1e0f4e97);
        }

       
        /// <summary>
        /// For a known id, writes the current value into fieldValue and returns its Specified flag.
        /// An unset switch therefore yields DO_NOT_CHANGE with false, and an unset int yields 0
        /// with false. An unknown id leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each remainder used here belongs to exactly one id, so every case tests a single
            // literal. Remainders 3, 4 and 9 go to default.
            switch(fieldId % 10){
                // 0xa57ac6 is 10844870, remainder 0. An id of 0 from an unknown name also lands
                // here but fails the full comparison and returns false.
                case 0: {if (fieldId == 0xa57ac6 ) { fieldValue = this.daysOldJobs; return this.daysOldJobsFieldSpecified; } return false;}
                case 1: {if (fieldId == 0x7774c9 ) { fieldValue = this.hoursToCopyData; return this.hoursToCopyDataFieldSpecified; } return false;}
                case 2: {if (fieldId == 0x5272ba ) { fieldValue = this.toBeCopiedDataTB; return this.toBeCopiedDataTBFieldSpecified; } return false;}
                // The switch value is boxed as a FlagEnum, while the three integer fields are
                // boxed as int.
                case 5: {if (fieldId == 0xae765d ) { fieldValue = this.enableToBeCopiedDataTB; return this.enableToBeCopiedDataTBFieldSpecified; } return false;}
                case 6: {if (fieldId == 0x8af0c6 ) { fieldValue = this.enableHoursToCopyData; return this.enableHoursToCopyDataFieldSpecified; } return false;}
                case 7: {if (fieldId == 0x287d43 ) { fieldValue = this.enableDaysOldJobs; return this.enableDaysOldJobsFieldSpecified; } return false;}
                case 8: {if (fieldId == 0x315d88 ) { fieldValue = this.enableAuxCopyFallenBehindAlert; return this.enableAuxCopyFallenBehindAlertFieldSpecified; } return false;}
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters so each Specified flag is raised. An id that matches
        /// nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                case 0: {if (fieldId == 0xa57ac6 ) { this.daysOldJobs = (int)fieldValue; } break;}
                case 1: {if (fieldId == 0x7774c9 ) { this.hoursToCopyData = (int)fieldValue; } break;}
                // Unboxing requires a boxed int. A null or another numeric type throws rather than
                // converting.
                case 2: {if (fieldId == 0x5272ba ) { this.toBeCopiedDataTB = (int)fieldValue; } break;}
                // The enum cast performs no range check, so any boxed FlagEnum value is stored and
                // marked specified.
                case 5: {if (fieldId == 0xae765d ) { this.enableToBeCopiedDataTB = (FlagEnum)fieldValue; } break;}
                case 6: {if (fieldId == 0x8af0c6 ) { this.enableHoursToCopyData = (FlagEnum)fieldValue; } break;}
                case 7: {if (fieldId == 0x287d43 ) { this.enableDaysOldJobs = (FlagEnum)fieldValue; } break;}
                case 8: {if (fieldId == 0x315d88 ) { this.enableAuxCopyFallenBehindAlert = (FlagEnum)fieldValue; } break;}
                
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this message has an element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive exact lookup from property name to id. An unknown name returns 0, which
        /// matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "enableToBeCopiedDataTB": return 0xae765d;
                case "daysOldJobs": return 0xa57ac6;
                case "toBeCopiedDataTB": return 0x5272ba;
                case "enableAuxCopyFallenBehindAlert": return 0x315d88;
                case "enableDaysOldJobs": return 0x287d43;
                case "enableHoursToCopyData": return 0x8af0c6;
                case "hoursToCopyData": return 0x7774c9;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call with the same literals as getAllFields. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 0: {if (fieldId == 0xa57ac6 ) { return new XmlManagedMsg.Fdef("daysOldJobs",  XmlManagedMsg.PrimitiveType.INT_TYPE,0xa57ac6,false,false); } return null;}
                case 1: {if (fieldId == 0x7774c9 ) { return new XmlManagedMsg.Fdef("hoursToCopyData",  XmlManagedMsg.PrimitiveType.INT_TYPE,0x7774c9,false,false); } return null;}
                case 2: {if (fieldId == 0x5272ba ) { return new XmlManagedMsg.Fdef("toBeCopiedDataTB",  XmlManagedMsg.PrimitiveType.INT_TYPE,0x5272ba,false,false); } return null;}
                // The FlagEnum fields use ENUM_TYPE, and their last constructor flag is true. The
                // int fields pass false there, both here and in getAllFields.
                case 5: {if (fieldId == 0xae765d ) { return new XmlManagedMsg.Fdef("enableToBeCopiedDataTB",  XmlManagedMsg.PrimitiveType.ENUM_TYPE,0xae765d,false,true); } return null;}
                case 6: {if (fieldId == 0x8af0c6 ) { return new XmlManagedMsg.Fdef("enableHoursToCopyData",  XmlManagedMsg.PrimitiveType.ENUM_TYPE,0x8af0c6,false,true); } return null;}
                case 7: {if (fieldId == 0x287d43 ) { return new XmlManagedMsg.Fdef("enableDaysOldJobs",  XmlManagedMsg.PrimitiveType.ENUM_TYPE,0x287d43,false,true); } return null;}
                case 8: {if (fieldId == 0x315d88 ) { return new XmlManagedMsg.Fdef("enableAuxCopyFallenBehindAlert",  XmlManagedMsg.PrimitiveType.ENUM_TYPE,0x315d88,false,true); } return null;}
                default:
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in field declaration order. Its type and flag
            // values must match getFieldDef entry for entry.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("enableToBeCopiedDataTB", XmlManagedMsg.PrimitiveType.ENUM_TYPE,0xae765d,false, true),new XmlManagedMsg.Fdef("daysOldJobs", XmlManagedMsg.PrimitiveType.INT_TYPE,0xa57ac6,false, false),new XmlManagedMsg.Fdef("toBeCopiedDataTB", XmlManagedMsg.PrimitiveType.INT_TYPE,0x5272ba,false, false),new XmlManagedMsg.Fdef("enableAuxCopyFallenBehindAlert", XmlManagedMsg.PrimitiveType.ENUM_TYPE,0x315d88,false, true),new XmlManagedMsg.Fdef("enableDaysOldJobs", XmlManagedMsg.PrimitiveType.ENUM_TYPE,0x287d43,false, true),new XmlManagedMsg.Fdef("enableHoursToCopyData", XmlManagedMsg.PrimitiveType.ENUM_TYPE,0x8af0c6,false, true),new XmlManagedMsg.Fdef("hoursToCopyData", XmlManagedMsg.PrimitiveType.INT_TYPE,0x7774c9,false, false), };
            return flist;
        }


        /// <summary>
        /// Reports XmlAttributeAttribute for XMLATTRIBUTE_TYPE and IMWSDataMember for DATA_MEMBER
        /// on every known id. Other attribute kinds return null from the inner switch, and unknown
        /// ids break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 0: {if (fieldId == 0xa57ac6 ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}
                case 1: {if (fieldId == 0x7774c9 ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}
                case 2: {if (fieldId == 0x5272ba ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}
                case 5: {if (fieldId == 0xae765d ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}
                case 6: {if (fieldId == 0x8af0c6 ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}
                case 7: {if (fieldId == 0x287d43 ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}
                case 8: {if (fieldId == 0x315d88 ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new attribute per request matching the class attributes above. Any kind other
        /// than the three listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_AuxCopyFallenBehind") { Namespace = "", IsNullable = false } ;
                 
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT : return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
   }  
}
