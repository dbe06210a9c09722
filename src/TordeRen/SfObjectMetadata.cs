/*
 * Holds nine values for an object: five boolean flags and four 64-bit row counts. Each value is
 * paired with a public flag that its setter raises, so an assigned false or 0 stays distinct from
 * an untouched default. getNameToFieldId maps a property name to a numeric id. That id drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which branch on its last
 * decimal digit before comparing the full id, while getFieldAttribute matches the full id at once.
 * No relation among the four row counts is checked; each is stored exactly as given.
 */
namespace TordeRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class defining output metadata.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfObjectMetadata", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute()]
    public class SfObjectMetadata : CSMessageBase
    {
        #region REGION: The actual class
        
        /// <summary>
        /// Backing value for isUnsupported; false until assigned, and indistinguishable from an
        /// assigned false except through isUnsupportedFieldSpecified.
        /// </summary>
        private bool isUnsupportedField;
        /// <summary>
        /// Assigning false still raises isUnsupportedFieldSpecified. getFieldValue then returns
        /// false with true, whereas an untouched field returns false with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isUnsupported
        {
            get
            {
                return this.isUnsupportedField;
            }
            set
            {
                this.isUnsupportedField = value;
                this.isUnsupportedFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Public and directly writable. Lowering it hides the stored flag from getFieldValue
        /// without clearing it, and only a direct write lowers it again.
        /// </summary>
        public bool isUnsupportedFieldSpecified;
        
        /// <summary>
        /// The setter body is empty, so assignments are dropped and the getter always mirrors
        /// isUnsupportedFieldSpecified.
        /// </summary>
        public bool isisUnsupportedSet
        {
            get
            {
                return (this.isUnsupportedFieldSpecified);
            }
            set
            {

            }
        }
        
        private bool isNonRestorableField;
        /// <summary>
        /// Same set-tracking as isUnsupported: any assignment, true or false, marks the flag as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isNonRestorable
        {
            get
            {
                return this.isNonRestorableField;
            }
            set
            {
                this.isNonRestorableField = value;
                this.isNonRestorableFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Raised by the isNonRestorable setter; reported as the return value of getFieldValue for
        /// id 11905076.
        /// </summary>
        public bool isNonRestorableFieldSpecified;
        
        /// <summary>
        /// Assignments are ignored; this only reads isNonRestorableFieldSpecified.
        /// </summary>
        public bool isisNonRestorableSet
        {
            get
            {
                return (this.isNonRestorableFieldSpecified);
            }
            set
            {

            }
        }
        
        private bool isMetadataObjectField;
        /// <summary>
        /// Same set-tracking as the other booleans; written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isMetadataObject
        {
            get
            {
                return this.isMetadataObjectField;
            }
            set
            {
                this.isMetadataObjectField = value;
                this.isMetadataObjectFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Raised by the isMetadataObject setter and returned by getFieldValue for id 3879704.
        /// </summary>
        public bool isMetadataObjectFieldSpecified;
        
        public bool isisMetadataObjectSet
        {
            get
            {
                return (this.isMetadataObjectFieldSpecified);
            }
            set
            {

            }
        }
        
        private long modifiedRowsField;
        /// <summary>
        /// No range check: a negative count or one larger than totalRows is stored and flagged as
        /// set like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long modifiedRows
        {
            get
            {
                return this.modifiedRowsField;
            }
            set
            {
                this.modifiedRowsField = value;
                this.modifiedRowsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Raised by the modifiedRows setter; getFieldValue returns it for id 11955266.
        /// </summary>
        public bool modifiedRowsFieldSpecified;
        
        /// <summary>
        /// Assignments are ignored; this only reads modifiedRowsFieldSpecified.
        /// </summary>
        public bool ismodifiedRowsSet
        {
            get
            {
                return (this.modifiedRowsFieldSpecified);
            }
            set
            {

            }
        }
        
        private bool isExternalField;
        /// <summary>
        /// Same set-tracking as the other booleans: an explicit false counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isExternal
        {
            get
            {
                return this.isExternalField;
            }
            set
            {
                this.isExternalField = value;
                this.isExternalFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Raised by the isExternal setter and returned by getFieldValue for id 3214101.
        /// </summary>
        public bool isExternalFieldSpecified;
        
        public bool isisExternalSet
        {
            get
            {
                return (this.isExternalFieldSpecified);
            }
            set
            {

            }
        }
        
        private bool isMediaOnlyField;
        /// <summary>
        /// Same set-tracking as the other booleans; written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isMediaOnly
        {
            get
            {
                return this.isMediaOnlyField;
            }
            set
            {
                this.isMediaOnlyField = value;
                this.isMediaOnlyFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Raised by the isMediaOnly setter and returned by getFieldValue for id 13611942.
        /// </summary>
        public bool isMediaOnlyFieldSpecified;
        
        public bool isisMediaOnlySet
        {
            get
            {
                return (this.isMediaOnlyFieldSpecified);
            }
            set
            {

            }
        }
        
        private long totalRowsField;
        /// <summary>
        /// Stored as given; nothing requires it to equal or exceed the sum of addedRows,
        /// deletedRows or modifiedRows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalRows
        {
            get
            {
                return this.totalRowsField;
            }
            set
            {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Raised by the totalRows setter and returned by getFieldValue for id 9867069.
        /// </summary>
        public bool totalRowsFieldSpecified;
        
        public bool istotalRowsSet
        {
            get
            {
                return (this.totalRowsFieldSpecified);
            }
            set
            {

            }
        }
        
        private long deletedRowsField;
        /// <summary>
        /// Stored as given, negative values included; the setter raises deletedRowsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long deletedRows
        {
            get
            {
                return this.deletedRowsField;
            }
            set
            {
                this.deletedRowsField = value;
                this.deletedRowsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Raised by the deletedRows setter and returned by getFieldValue for id 5861778.
        /// </summary>
        public bool deletedRowsFieldSpecified;
        
        public bool isdeletedRowsSet
        {
            get
            {
                return (this.deletedRowsFieldSpecified);
            }
            set
            {

            }
        }
        
        private long addedRowsField;
        /// <summary>
        /// Stored as given, negative values included; the setter raises addedRowsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long addedRows
        {
            get
            {
                return this.addedRowsField;
            }
            set
            {
                this.addedRowsField = value;
                this.addedRowsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Raised by the addedRows setter and returned by getFieldValue for id 13915897.
        /// </summary>
        public bool addedRowsFieldSpecified;
        
        /// <summary>
        /// Assignments are ignored; this only reads addedRowsFieldSpecified.
        /// </summary>
        public bool isaddedRowsSet
        {
            get
            {
                return (this.addedRowsFieldSpecified);
            }
            set
            {

            }
        }
        #endregion
        #region REGION: Relating to the class DEFINITION

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SfObjectMetadata","TordeRen",1703601377);
        }

        /// <summary>
        /// Takes id % 10 to pick a case, then compares the full id. For 9867069, 9867069 % 10 is 9,
        /// so case 9 runs, fails the 14335659 test and writes totalRows into fieldValue. The return
        /// is the Specified flag, so a known but unset field yields false or 0 with false. An
        /// unknown id leaves fieldValue unchanged and returns false, and so does a negative id,
        /// whose negative remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 1: // 3214101
                if (fieldId == 3214101) { fieldValue = this.isExternal; return this.isExternalFieldSpecified; }
                return false;
              case 2: // 13611942
                if (fieldId == 13611942) { fieldValue = this.isMediaOnly; return this.isMediaOnlyFieldSpecified; }
                return false;
              case 3: // no fields ending in 3
                break;
              case 4: // 3879704
                if (fieldId == 3879704) { fieldValue = this.isMetadataObject; return this.isMetadataObjectFieldSpecified; }
                return false;
              case 5: // no fields ending in 5
                break;
              // 11905076 and 11955266 both end in 6, so both full comparisons sit in this case and
              // the first equal one wins.
              case 6: // 11905076, 11955266
                if (fieldId == 11905076) { fieldValue = this.isNonRestorable; return this.isNonRestorableFieldSpecified; }
                if (fieldId == 11955266) { fieldValue = this.modifiedRows; return this.modifiedRowsFieldSpecified; }
                return false;
              case 7: // 13915897
                if (fieldId == 13915897) { fieldValue = this.addedRows; return this.addedRowsFieldSpecified; }
                return false;
              case 8: // 5861778
                if (fieldId == 5861778) { fieldValue = this.deletedRows; return this.deletedRowsFieldSpecified; }
                return false;
              // Both 14335659 and 9867069 end in 9, and the full comparisons separate them.
              case 9: // 14335659, 9867069
                if (fieldId == 14335659) { fieldValue = this.isUnsupported; return this.isUnsupportedFieldSpecified; }
                if (fieldId == 9867069) { fieldValue = this.totalRows; return this.totalRowsFieldSpecified; }
                return false;
            }
            // Reached for last digits 0, 3 and 5, which no field uses.
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the property's exact type. The five boolean ids need a boxed bool,
        /// and the four row-count ids need a boxed long. A boxed int, a string such as "true", or
        /// null throws instead of converting. Writing through the property setters raises the
        /// matching Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 1: // 3214101
                if (fieldId == 3214101) { this.isExternal = (bool)fieldValue; return; }
                return;
              case 2: // 13611942
                if (fieldId == 13611942) { this.isMediaOnly = (bool)fieldValue; return; }
                return;
              case 3: // no fields ending in 3
                break;
              case 4: // 3879704
                if (fieldId == 3879704) { this.isMetadataObject = (bool)fieldValue; return; }
                return;
              case 5: // no fields ending in 5
                break;
              // The two ids ending in 6 have different types here, so a value valid for one throws
              // for the other.
              case 6: // 11905076, 11955266
                if (fieldId == 11905076) { this.isNonRestorable = (bool)fieldValue; return; }
                if (fieldId == 11955266) { this.modifiedRows = (long)fieldValue; return; }
                return;
              case 7: // 13915897
                if (fieldId == 13915897) { this.addedRows = (long)fieldValue; return; }
                return;
              case 8: // 5861778
                if (fieldId == 5861778) { this.deletedRows = (long)fieldValue; return; }
                return;
              case 9: // 14335659, 9867069
                if (fieldId == 14335659) { this.isUnsupported = (bool)fieldValue; return; }
                if (fieldId == 9867069) { this.totalRows = (long)fieldValue; return; }
                return;
            }
            return;
        }

        /// <summary>
        /// Every case only breaks, so the result is null for any id; getFieldDef types all nine
        /// fields as BOOLEAN or INT64.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 1: // 3214101
                break;
              case 2: // 13611942
                break;
              case 3: // no fields ending in 3
                break;
              case 4: // 3879704
                break;
              case 5: // no fields ending in 5
                break;
              case 6: // 11905076, 11955266
                break;
              case 7: // 13915897
                break;
              case 8: // 5861778
                break;
              case 9: // 14335659, 9867069
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the nine property names. Any other name, null included,
        /// returns 0, and no id lookup in this class accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isUnsupported" : return 14335659;
                case "isNonRestorable" : return 11905076;
                case "isMetadataObject" : return 3879704;
                case "modifiedRows" : return 11955266;
                case "isExternal" : return 3214101;
                case "isMediaOnly" : return 13611942;
                case "totalRows" : return 9867069;
                case "deletedRows" : return 5861778;
                case "addedRows" : return 13915897;
            }
            return 0;
        }

        /// <summary>
        /// Same last-digit branching as getFieldValue. It returns a new Fdef with the name, BOOLEAN
        /// for the five flags or INT64 for the four row counts, the id and two false flags. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 1: // 3214101
              if(fieldId == 3214101)
                return new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.BOOLEAN, 3214101, false, false);
              break;
            case 2: // 13611942
              if(fieldId == 13611942)
                return new XmlManagedMsg.Fdef("isMediaOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 13611942, false, false);
              break;
            case 3: // no fields ending in 3
              break;
            case 4: // 3879704
              if(fieldId == 3879704)
                return new XmlManagedMsg.Fdef("isMetadataObject", XmlManagedMsg.PrimitiveType.BOOLEAN, 3879704, false, false);
              break;
            case 5: // no fields ending in 5
              break;
            // Case 6 holds one BOOLEAN and one INT64 field; each full-id test returns its own
            // type.
            case 6: // 11905076, 11955266
              if(fieldId == 11905076)
                return new XmlManagedMsg.Fdef("isNonRestorable", XmlManagedMsg.PrimitiveType.BOOLEAN, 11905076, false, false);
              if(fieldId == 11955266)
                return new XmlManagedMsg.Fdef("modifiedRows", XmlManagedMsg.PrimitiveType.INT64, 11955266, false, false);
              break;
            case 7: // 13915897
              if(fieldId == 13915897)
                return new XmlManagedMsg.Fdef("addedRows", XmlManagedMsg.PrimitiveType.INT64, 13915897, false, false);
              break;
            case 8: // 5861778
              if(fieldId == 5861778)
                return new XmlManagedMsg.Fdef("deletedRows", XmlManagedMsg.PrimitiveType.INT64, 5861778, false, false);
              break;
            case 9: // 14335659, 9867069
              if(fieldId == 14335659)
                return new XmlManagedMsg.Fdef("isUnsupported", XmlManagedMsg.PrimitiveType.BOOLEAN, 14335659, false, false);
              if(fieldId == 9867069)
                return new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.INT64, 9867069, false, false);
              break;
          }
          return null;
        }

        /// <summary>
        /// Returns a new list on each call with the nine definitions in declaration order. Callers
        /// can change it without affecting later calls. Ids and types must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>
          {
            new Fdef("isUnsupported", PrimitiveType.BOOLEAN, 14335659, false, false),
            new Fdef("isNonRestorable", PrimitiveType.BOOLEAN, 11905076, false, false),
            new Fdef("isMetadataObject", PrimitiveType.BOOLEAN, 3879704, false, false),
            new Fdef("modifiedRows", PrimitiveType.INT64, 11955266, false, false),
            new Fdef("isExternal", PrimitiveType.BOOLEAN, 3214101, false, false),
            new Fdef("isMediaOnly", PrimitiveType.BOOLEAN, 13611942, false, false),
            new Fdef("totalRows", PrimitiveType.INT64, 9867069, false, false),
            new Fdef("deletedRows", PrimitiveType.INT64, 5861778, false, false),
            new Fdef("addedRows", PrimitiveType.INT64, 13915897, false, false),
          };
        }

        /// <summary>
        /// this is sent to serialization object
        /// this returns the attribute of the object's field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
        {
            // Matches the full id rather than its last digit. All nine fields answer alike: a new
            // XmlAttributeAttribute or IMWSDataMember for those two kinds, and null for any other
            // kind or an unknown id.
            switch(fieldId)
            {
              case 3214101:
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeT: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMemberT: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              case 13611942:
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeT: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMemberT: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              case 3879704:
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeT: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMemberT: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              case 11905076:
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeT: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMemberT: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              case 11955266:
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeT: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMemberT: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              case 13915897:
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeT: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMemberT: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              case 5861778:
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeT: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMemberT: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              case 14335659:
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeT: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMemberT: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              case 9867069:
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeT: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMemberT: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              default: return null;
            }
        }

        /// <summary>
        /// Each call returns a fresh instance. The XmlRoot name, empty namespace and IsNullable
        /// false repeat the class declaration's attribute, so a root rename must change both.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SerializableT: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfObjectMetadata") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContractT: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
          }
        }

        #endregion
    }
}
