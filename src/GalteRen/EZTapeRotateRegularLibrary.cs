/*
 * Holds one record of eleven optional values, nine ints and two strings, each kept in a private
 * field next to a public flag that records whether it was ever assigned. The numeric-id methods
 * read and write these values through the same properties: getFieldValue returns a value together
 * with its flag, and setFieldValue writes through a setter, which also sets the flag. getFieldDef,
 * getAllFields and getNameToFieldId describe the same eleven fields, and getFieldAttribute and
 * getClassAttribute mirror the declared attributes. Every lookup keys on one id per field, so
 * adding or renaming a field means updating all of these methods and the property together.
 */
namespace GalteRen {
    using System;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateRegularLibrary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZTapeRotateRegularLibrary : CSMessageBase
    {
      
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The flag is what
        /// separates an explicit 0 or null from a value that was never supplied.
        /// </summary>
        private int numSparesField;
        
        public bool numSparesFieldSpecified;
        
        private int numTotalSlotsField;
        
        public bool numTotalSlotsFieldSpecified;
        
        private string libraryNameField;
        
        public bool libraryNameFieldSpecified;
        
        private int numTapesField;
        
        public bool numTapesFieldSpecified;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        private int lowWaterMarkField;
        
        public bool lowWaterMarkFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// This is an int, not a bool, so setFieldValue needs a boxed int for it, and getFieldValue
        /// hands back an int.
        /// </summary>
        private int isSparesAreEnoughField;

        public bool isSparesAreEnoughFieldSpecified;

        private int numTotalDrivesField;

        public bool numTotalDrivesFieldSpecified;

        private int libraryAttributeField;

        public bool libraryAttributeFieldSpecified;

        private int libraryTypeIdField;

        public bool libraryTypeIdFieldSpecified;

        /// <summary>
        /// XmlAttribute serializes the value as an attribute of the root element, and DataMember
        /// includes it in data-contract serialization. getFieldAttribute must return the same pair
        /// for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numSpares {
            get {
                return this.numSparesField;
            }
            // Any assignment, even 0, marks the field as specified. No member here resets the
            // flag; only a direct write to the public flag field does.
            set {
                this.numSparesField = value;
                this.numSparesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property has no effect. The flag follows the
        /// numSpares setter or the public flag field.
        /// </summary>
        public bool isnumSparesSet { get { return this.numSparesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numTotalSlots {
            get {
                return this.numTotalSlotsField;
            }
            set {
                this.numTotalSlotsField = value;
                this.numTotalSlotsFieldSpecified = true;
            }
        }
        
        public bool isnumTotalSlotsSet { get { return this.numTotalSlotsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Assigning null still marks libraryName as specified, so getFieldValue returns true
            // with a null value.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        public bool islibraryNameSet { get { return this.libraryNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numTapes {
            get {
                return this.numTapesField;
            }
            set {
                this.numTapesField = value;
                this.numTapesFieldSpecified = true;
            }
        }
        
        public bool isnumTapesSet { get { return this.numTapesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet { get { return this.libraryIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lowWaterMark {
            get {
                return this.lowWaterMarkField;
            }
            set {
                this.lowWaterMarkField = value;
                this.lowWaterMarkFieldSpecified = true;
            }
        }
        
        public bool islowWaterMarkSet { get { return this.lowWaterMarkFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // Assigning null to description also counts as specified.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isSparesAreEnough {
            get {
                return this.isSparesAreEnoughField;
            }
            set {
                this.isSparesAreEnoughField = value;
                this.isSparesAreEnoughFieldSpecified = true;
            }
        }
        
        public bool isisSparesAreEnoughSet { get { return this.isSparesAreEnoughFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numTotalDrives {
            get {
                return this.numTotalDrivesField;
            }
            set {
                this.numTotalDrivesField = value;
                this.numTotalDrivesFieldSpecified = true;
            }
        }
        
        public bool isnumTotalDrivesSet { get { return this.numTotalDrivesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryAttribute {
            get {
                return this.libraryAttributeField;
            }
            set {
                this.libraryAttributeField = value;
                this.libraryAttributeFieldSpecified = true;
            }
        }
        
        public bool islibraryAttributeSet { get { return this.libraryAttributeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryTypeId {
            get {
                return this.libraryTypeIdField;
            }
            set {
                this.libraryTypeIdField = value;
                this.libraryTypeIdFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeIdSet { get { return this.libraryTypeIdFieldSpecified; } set { } }

      /// <summary>
      /// Reports the class name, namespace and numeric class id 16780229;
      /// EZTapeRotateMagneticLibrary uses 16780230, so the two classes must keep distinct ids.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
        return new XmlManagedMsg.Cdef("EZTapeRotateRegularLibrary", "GalteRen", 16780229);
      }
      /// <summary>
      /// fieldId % 10 selects a bucket by its last decimal digit, and then the exact id is
      /// compared. For example, 15325072 falls in bucket 2 and is checked against 10894822 and
      /// 7465782 before it matches lowWaterMark; 3507196 falls in bucket 6 and matches description.
      /// The value is copied out even when unset, and the return is the field's Specified flag, so
      /// false covers both an unknown id and a never-assigned field. An unknown id leaves
      /// fieldValue unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // A negative id gives a negative remainder in C#, matches no case and returns false.
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 13899070) { fieldValue = isSparesAreEnough; return isSparesAreEnoughFieldSpecified; }
            return false;
          case 1:
            if (fieldId == 14665761) { fieldValue = libraryAttribute; return libraryAttributeFieldSpecified; }
            return false;
          // Three ids end in 2, so they share this bucket and are compared in turn. The ids are
          // distinct, so at most one can match.
          case 2:
            if (fieldId == 10894822) { fieldValue = libraryName; return libraryNameFieldSpecified; }
            else if (fieldId == 7465782) { fieldValue = libraryId; return libraryIdFieldSpecified; }
            else if (fieldId == 15325072) { fieldValue = lowWaterMark; return lowWaterMarkFieldSpecified; }
            return false;
          case 3:
            if (fieldId == 16207223) { fieldValue = numTotalSlots; return numTotalSlotsFieldSpecified; }
            return false;
          case 4:
            if (fieldId == 5424034) { fieldValue = numSpares; return numSparesFieldSpecified; }
            return false;
          // No id ends in 5, so there is no case 5 and such ids reach the final return false.
          case 6:
            if (fieldId == 3507196) { fieldValue = description; return descriptionFieldSpecified; }
            return false;
          case 7:
            if (fieldId == 11241767) { fieldValue = numTotalDrives; return numTotalDrivesFieldSpecified; }
            return false;
          case 8:
            if (fieldId == 10422928) { fieldValue = libraryTypeId; return libraryTypeIdFieldSpecified; }
            return false;
          case 9:
            if (fieldId == 13113259) { fieldValue = numTapes; return numTapesFieldSpecified; }
            return false;
        }
        return false;
      }
      /// <summary>
      /// Uses the same dispatch as getFieldValue and assigns through the property setters, so a
      /// successful write also marks the field as specified. The casts unbox, so the boxed type
      /// must match exactly: a boxed long passed for numTapes throws InvalidCastException, and a
      /// non-string object passed for libraryName or description fails the string cast. An unknown
      /// id is silently ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 13899070) { isSparesAreEnough = (int) fieldValue; }
            break;
          case 1:
            if (fieldId == 14665761) { libraryAttribute = (int) fieldValue; }
            break;
          // Bucket 2 dispatches to libraryName, libraryId or lowWaterMark. libraryId has the same
          // id, 7465782, that EZTapeRotateMagneticLibrary uses for its libraryId.
          case 2:
            if (fieldId == 10894822) { libraryName = (string) fieldValue; }
            else if (fieldId == 7465782) { libraryId = (int) fieldValue; }
            else if (fieldId == 15325072) { lowWaterMark = (int) fieldValue; }
            break;
          case 3:
            if (fieldId == 16207223) { numTotalSlots = (int) fieldValue; }
            break;
          case 4:
            if (fieldId == 5424034) { numSpares = (int) fieldValue; }
            break;
          case 6:
            if (fieldId == 3507196) { description = (string) fieldValue; }
            break;
          case 7:
            if (fieldId == 11241767) { numTotalDrives = (int) fieldValue; }
            break;
          case 8:
            if (fieldId == 10422928) { libraryTypeId = (int) fieldValue; }
            break;
          case 9:
            if (fieldId == 13113259) { numTapes = (int) fieldValue; }
            break;
        }
      }
      /// <summary>
      /// No field is a nested element, so the switch is empty and every call returns null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
        }
        return null;
      }
      /// <summary>
      /// Matches exact, case-sensitive property names. An unknown name returns 0, which no field
      /// uses, so the id-based methods then return false or null for it. libraryId maps to 7465782,
      /// the same id EZTapeRotateMagneticLibrary gives its libraryId.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
          case "numSpares":
            return 5424034;
          case "numTotalSlots":
            return 16207223;
          case "libraryName":
            return 10894822;
          case "numTapes":
            return 13113259;
          case "libraryId":
            return 7465782;
          case "lowWaterMark":
            return 15325072;
          case "description":
            return 3507196;
          case "isSparesAreEnough":
            return 13899070;
          case "numTotalDrives":
            return 11241767;
          case "libraryAttribute":
            return 14665761;
          case "libraryTypeId":
            return 10422928;
        }
        return 0;
      }
      /// <summary>
      /// Returns a new descriptor on each call, with name, primitive type and id; the two trailing
      /// false arguments are the same for every field. An unknown id, or any id ending in 5,
      /// returns null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 13899070) { return new XmlManagedMsg.Fdef("isSparesAreEnough", XmlManagedMsg.PrimitiveType.Int32, 13899070, false, false); }
            return null;
          case 1:
            if (fieldId == 14665761) { return new XmlManagedMsg.Fdef("libraryAttribute", XmlManagedMsg.PrimitiveType.Int32, 14665761, false, false); }
            return null;
          case 2:
            if (fieldId == 10894822) { return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false); }
            else if (fieldId == 7465782) { return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false); }
            else if (fieldId == 15325072) { return new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.Int32, 15325072, false, false); }
            return null;
          case 3:
            if (fieldId == 16207223) { return new XmlManagedMsg.Fdef("numTotalSlots", XmlManagedMsg.PrimitiveType.Int32, 16207223, false, false); }
            return null;
          case 4:
            if (fieldId == 5424034) { return new XmlManagedMsg.Fdef("numSpares", XmlManagedMsg.PrimitiveType.Int32, 5424034, false, false); }
            return null;
          case 6:
            if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false); }
            return null;
          case 7:
            if (fieldId == 11241767) { return new XmlManagedMsg.Fdef("numTotalDrives", XmlManagedMsg.PrimitiveType.Int32, 11241767, false, false); }
            return null;
          case 8:
            if (fieldId == 10422928) { return new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.Int32, 10422928, false, false); }
            return null;
          case 9:
            if (fieldId == 13113259) { return new XmlManagedMsg.Fdef("numTapes", XmlManagedMsg.PrimitiveType.Int32, 13113259, false, false); }
            return null;
        }
        return null;
      }
      /// <summary>
      /// Builds a new list of eleven descriptors on each call, in property declaration order. Each
      /// entry must match what getFieldDef returns for that id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("numSpares", XmlManagedMsg.PrimitiveType.Int32, 5424034, false, false), new XmlManagedMsg.Fdef("numTotalSlots", XmlManagedMsg.PrimitiveType.Int32, 16207223, false, false), new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false), new XmlManagedMsg.Fdef("numTapes", XmlManagedMsg.PrimitiveType.Int32, 13113259, false, false), new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false), new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.Int32, 15325072, false, false), new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false), new XmlManagedMsg.Fdef("isSparesAreEnough", XmlManagedMsg.PrimitiveType.Int32, 13899070, false, false), new XmlManagedMsg.Fdef("numTotalDrives", XmlManagedMsg.PrimitiveType.Int32, 11241767, false, false), new XmlManagedMsg.Fdef("libraryAttribute", XmlManagedMsg.PrimitiveType.Int32, 14665761, false, false), new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.Int32, 10422928, false, false) };
      }
      /// <summary>
      /// A known field answers only SoapXmlAttribute and DataMember, matching the attributes on its
      /// property. Any other attribute kind leaves the inner switch through the break, and like an
      /// unknown id it ends at the final null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 13899070)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SoapXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 1:
            if (fieldId == 14665761)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SoapXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 2:
            if (fieldId == 10894822)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SoapXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            }
            else if (fieldId == 7465782)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SoapXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            }
            else if (fieldId == 15325072)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SoapXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 3:
            if (fieldId == 16207223)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SoapXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 4:
            if (fieldId == 5424034)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SoapXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 6:
            if (fieldId == 3507196)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SoapXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 7:
            if (fieldId == 11241767)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SoapXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 8:
            if (fieldId == 10422928)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SoapXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          case 9:
            if (fieldId == 13113259)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.SoapXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
        }
        return null;
      }
      /// <summary>
      /// Mirrors the class attributes: Serializable, an XML root named
      /// LorroTro_EZTapeRotateRegularLibrary with an empty namespace and IsNullable false, and a
      /// data contract. It must change whenever those declarations change. Any other attribute kind
      /// returns null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.SoapSerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.SoapXmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateRegularLibrary") { Namespace = "", IsNullable = false };
          case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
      }
    }
}
