/*
 * Holds five values for a file: two strings and three 64-bit integers. Each value is paired with a
 * public flag that its setter raises, so a caller can tell an assigned value from an untouched
 * default. Besides the XML and data-contract attributes on the members, the class answers lookups
 * by numeric field id through overrides of CSMessageBase. getNameToFieldId turns a property name
 * into an id. That id then drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute,
 * and getAllFields lists the same ids. A field added here needs the same id and type in each of
 * these methods.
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
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfFileMetadata", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute()]
    public class SfFileMetadata : CSMessageBase
    {
        #region REGION: The actual class
        
        /// <summary>
        /// Backing value for dateCreated; it stays 0 until assigned.
        /// </summary>
        private long dateCreatedField;
        /// <summary>
        /// Written as an XML attribute. Assigning through this property also raises
        /// dateCreatedFieldSpecified, so even an explicit 0 counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long dateCreated
        {
            get
            {
                return this.dateCreatedField;
            }
            set
            {
                this.dateCreatedField = value;
                this.dateCreatedFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Public and directly writable: setting it to false makes getFieldValue report dateCreated
        /// as unset while the stored number stays. The property setter only ever raises it, never
        /// lowers it.
        /// </summary>
        public bool dateCreatedFieldSpecified;
        
        /// <summary>
        /// The setter body is empty, so any assignment is dropped and the getter always mirrors
        /// dateCreatedFieldSpecified.
        /// </summary>
        public bool isdateCreatedSet
        {
            get
            {
                return (this.dateCreatedFieldSpecified);
            }
            set
            {

            }
        }
        
        private long fileSizeField;
        /// <summary>
        /// No range check: negative sizes are stored and flagged as set like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Same rules as dateCreatedFieldSpecified: raised by the fileSize setter and lowered only
        /// by writing the field directly.
        /// </summary>
        public bool fileSizeFieldSpecified;
        
        /// <summary>
        /// Assignments are ignored; the value comes only from fileSizeFieldSpecified.
        /// </summary>
        public bool isfileSizeSet
        {
            get
            {
                return (this.fileSizeFieldSpecified);
            }
            set
            {

            }
        }
        
        private string displayNameField;
        /// <summary>
        /// Assigning null still raises displayNameFieldSpecified, so a null name can read as set
        /// and getFieldValue returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        
        public bool displayNameFieldSpecified;
        
        public bool isdisplayNameSet
        {
            get
            {
                return (this.displayNameFieldSpecified);
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Backing value for dateModified; like dateCreated it is stored as given, with no ordering
        /// check against dateCreated.
        /// </summary>
        private long dateModifiedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long dateModified
        {
            get
            {
                return this.dateModifiedField;
            }
            set
            {
                this.dateModifiedField = value;
                this.dateModifiedFieldSpecified = true;
            }
        }
        
        
        public bool dateModifiedFieldSpecified;
        
        public bool isdateModifiedSet
        {
            get
            {
                return (this.dateModifiedFieldSpecified);
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Backing value for ownerId; null until assigned.
        /// </summary>
        private string ownerIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ownerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        
        public bool ownerIdFieldSpecified;
        
        public bool isownerIdSet
        {
            get
            {
                return (this.ownerIdFieldSpecified);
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
          return new XmlManagedMsg.Cdef("SfFileMetadata","TordeRen",1702945502);
        }

        /// <summary>
        /// Branches on the id's last decimal digit, then compares the full id. For 2872941, 2872941
        /// % 10 is 1, so case 1 runs, fails the 8243351 test and writes displayName into
        /// fieldValue. The return is the field's Specified flag, not whether the id was known. An
        /// unset field yields its default (0 or null) with false. An unknown id leaves fieldValue
        /// untouched and returns false. A negative id gives a negative remainder in C#, matches no
        /// case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
              // Two ids end in 1, so the full comparisons separate them; their order does not
              // matter because the ids differ.
              case 1: // 8243351, 2872941
                if (fieldId == 8243351) { fieldValue = this.dateModified; return this.dateModifiedFieldSpecified; }
                if (fieldId == 2872941) { fieldValue = this.displayName; return this.displayNameFieldSpecified; }
                return false;
              case 2: // 2235182
                if (fieldId == 2235182) { fieldValue = this.ownerId; return this.ownerIdFieldSpecified; }
                return false;
              // Digits 3 and 4, like 0, 7, 8 and 9, have no field and leave the switch for the
              // final false.
              case 3: // no fields ending in 3
                break;
              case 4: // no fields ending in 4
                break;
              case 5: // 2632605
                if (fieldId == 2632605) { fieldValue = this.fileSize; return this.fileSizeFieldSpecified; }
                return false;
              case 6: // 9029466
                if (fieldId == 9029466) { fieldValue = this.dateCreated; return this.dateCreatedFieldSpecified; }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the property's exact type. It must be a boxed long for dateModified,
        /// fileSize and dateCreated, or a string or null for displayName and ownerId. A boxed int
        /// or a null for a long field throws instead of converting. Going through the property
        /// setters raises the matching Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 1: // 8243351, 2872941
                if (fieldId == 8243351) { this.dateModified = (long)fieldValue; return; }
                if (fieldId == 2872941) { this.displayName = (string)fieldValue; return; }
                return;
              case 2: // 2235182
                if (fieldId == 2235182) { this.ownerId = (string)fieldValue; return; }
                return;
              case 3: // no fields ending in 3
                break;
              case 4: // no fields ending in 4
                break;
              case 5: // 2632605
                if (fieldId == 2632605) { this.fileSize = (long)fieldValue; return; }
                return;
              case 6: // 9029466
                if (fieldId == 9029466) { this.dateCreated = (long)fieldValue; return; }
                return;
            }
            return;
        }

        /// <summary>
        /// Every case breaks, so this returns null for any id; getFieldDef types all five fields as
        /// INT64 or STRING.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 1: // 8243351, 2872941
                break;
              case 2: // 2235182
                break;
              case 3: // no fields ending in 3
                break;
              case 4: // no fields ending in 4
                break;
              case 5: // 2632605
                break;
              case 6: // 9029466
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other name, null included,
        /// returns 0, and no id lookup in this class accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dateCreated" : return 9029466;
                case "fileSize" : return 2632605;
                case "displayName" : return 2872941;
                case "dateModified" : return 8243351;
                case "ownerId" : return 2235182;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit branching as getFieldValue. It returns a new Fdef carrying the
        /// name, INT64 for the three long properties or STRING for the two string ones, the id and
        /// two false flags. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 1: // 8243351, 2872941
              if(fieldId == 8243351)
                return new XmlManagedMsg.Fdef("dateModified", XmlManagedMsg.PrimitiveType.INT64, 8243351, false, false);
              if(fieldId == 2872941)
                return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
              break;
            case 2: // 2235182
              if(fieldId == 2235182)
                return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.STRING, 2235182, false, false);
              break;
            case 3: // no fields ending in 3
              break;
            case 4: // no fields ending in 4
              break;
            case 5: // 2632605
              if(fieldId == 2632605)
                return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.INT64, 2632605, false, false);
              break;
            case 6: // 9029466
              if(fieldId == 9029466)
                return new XmlManagedMsg.Fdef("dateCreated", XmlManagedMsg.PrimitiveType.INT64, 9029466, false, false);
              break;
          }
          return null;
        }

        /// <summary>
        /// Returns a new list on each call with the five definitions in declaration order. Callers
        /// can change it without affecting later calls. Ids and types must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>
          {
            new Fdef("dateCreated", PrimitiveType.INT64, 9029466, false, false),
            new Fdef("fileSize", PrimitiveType.INT64, 2632605, false, false),
            new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false),
            new Fdef("dateModified", PrimitiveType.INT64, 8243351, false, false),
            new Fdef("ownerId", PrimitiveType.STRING, 2235182, false, false),
          };
        }

        /// <summary>
        /// this is sent to serialization object
        /// this returns the attribute of the object's field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
        {
            // Switches on the full id rather than its last digit. All five fields answer alike: a
            // new XmlAttributeAttribute or IMWSDataMember for those two kinds, and null for any
            // other kind or an unknown id.
            switch(fieldId)
            {
              case 2872941:
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeT: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMemberT: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              case 8243351:
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeT: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMemberT: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              case 2235182:
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeT: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMemberT: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              case 2632605:
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeT: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMemberT: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              case 9029466:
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
            case AttributeEnum.XmlRootT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfFileMetadata") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContractT: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
          }
        }

        #endregion
    }
}
