/*
 * Holds one record of six optional values, each kept in a private field next to a public flag that
 * records whether a value was ever assigned. Code that knows only numeric field ids reads and
 * writes the values through getFieldValue and setFieldValue. getFieldDef, getAllFields and
 * getNameToFieldId describe the same six fields, and getFieldAttribute and getClassAttribute
 * return attribute objects that match the ones declared on the properties and the class. Every
 * lookup keys on the same per-field id, so a field's id, name and type must agree in all of these
 * methods and in the property it maps to.
 */
namespace GalteRen {
    using System;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateMagneticLibrary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZTapeRotateMagneticLibrary : CSMessageBase
    {
      
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. Readers use the flag
        /// to tell a field explicitly set to 0 or null from one never assigned; the value field
        /// alone cannot show the difference.
        /// </summary>
        private long totalCapacityInKBField;
        
        public bool totalCapacityInKBFieldSpecified;
        
        private string mountPathField;
        
        public bool mountPathFieldSpecified;
        
        private int isMatadorField;
        
        public bool isMatadorFieldSpecified;
        
        private long freeSpaceLeftInKBField;
        
        public bool freeSpaceLeftInKBFieldSpecified;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        private int lowWatermarkThresholdForSpaceAlertInKBField;
        
        public bool lowWatermarkThresholdForSpaceAlertInKBFieldSpecified;

        /// <summary>
        /// XmlAttribute writes the value as an XML attribute of the root element, and DataMember
        /// includes it in data-contract serialization. getFieldAttribute returns the same pair for
        /// this field's id, so changing one place means changing the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCapacityInKB {
            get {
                return this.totalCapacityInKBField;
            }
            // Every assignment marks the field as specified, including 0. Nothing in the class
            // clears the flag again; only a direct write to the public flag field does.
            set {
                this.totalCapacityInKBField = value;
                this.totalCapacityInKBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property is silently discarded. The flag changes
        /// only through the totalCapacityInKB setter or the public field.
        /// </summary>
        public bool istotalCapacityInKBSet { get { return this.totalCapacityInKBFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            // Assigning null still sets the flag, so getFieldValue then returns true together with
            // a null value.
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        public bool ismountPathSet { get { return this.mountPathFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isMatador {
            get {
                return this.isMatadorField;
            }
            set {
                this.isMatadorField = value;
                this.isMatadorFieldSpecified = true;
            }
        }
        
        public bool isisMatadorSet { get { return this.isMatadorFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceLeftInKB {
            get {
                return this.freeSpaceLeftInKBField;
            }
            set {
                this.freeSpaceLeftInKBField = value;
                this.freeSpaceLeftInKBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceLeftInKBSet { get { return this.freeSpaceLeftInKBFieldSpecified; } set { } }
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
        public int lowWatermarkThresholdForSpaceAlertInKB {
            get {
                return this.lowWatermarkThresholdForSpaceAlertInKBField;
            }
            set {
                this.lowWatermarkThresholdForSpaceAlertInKBField = value;
                this.lowWatermarkThresholdForSpaceAlertInKBFieldSpecified = true;
            }
        }
        
        public bool islowWatermarkThresholdForSpaceAlertInKBSet { get { return this.lowWatermarkThresholdForSpaceAlertInKBFieldSpecified; } set { } }

      /// <summary>
      /// Reports the class name, namespace and numeric class id 16780230;
      /// EZTapeRotateRegularLibrary reports 16780229, so the two classes must keep distinct ids.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
        return new XmlManagedMsg.Cdef("EZTapeRotateMagneticLibrary", "GalteRen", 16780230);
      }
      /// <summary>
      /// The last decimal digit of fieldId picks a bucket, and only ids in that bucket are
      /// compared. For example, 7465782 % 10 is 2, so it is tested against 3956702 first and then
      /// matches libraryId. The value is copied out even when it was never set. The return is the
      /// Specified flag, so false means either an unknown id or an unassigned field. An unknown id
      /// leaves fieldValue as it was.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // In C# a negative id gives a negative remainder, which matches no case, so the method
        // returns false.
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 6973050) { fieldValue = totalCapacityInKB; return totalCapacityInKBFieldSpecified; }
            return false;
          case 2:
            if (fieldId == 3956702) { fieldValue = mountPath; return mountPathFieldSpecified; }
            else if (fieldId == 7465782) { fieldValue = libraryId; return libraryIdFieldSpecified; }
            else if (fieldId == 16448992) { fieldValue = lowWatermarkThresholdForSpaceAlertInKB; return lowWatermarkThresholdForSpaceAlertInKBFieldSpecified; }
            return false;
          case 5:
            if (fieldId == 3731965) { fieldValue = freeSpaceLeftInKB; return freeSpaceLeftInKBFieldSpecified; }
            return false;
          case 8:
            if (fieldId == 9361948) { fieldValue = isMatador; return isMatadorFieldSpecified; }
            return false;
        }
        return false;
      }
      /// <summary>
      /// Uses the same digit dispatch as getFieldValue but writes through the property setters, so
      /// each successful write also sets the field's flag. The casts unbox, so the boxed type must
      /// match exactly: passing a boxed int for totalCapacityInKB, which is long, throws
      /// InvalidCastException. An unknown id is ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 6973050) { totalCapacityInKB = (long) fieldValue; }
            break;
          case 2:
            if (fieldId == 3956702) { mountPath = (string) fieldValue; }
            else if (fieldId == 7465782) { libraryId = (int) fieldValue; }
            else if (fieldId == 16448992) { lowWatermarkThresholdForSpaceAlertInKB = (int) fieldValue; }
            break;
          case 5:
            if (fieldId == 3731965) { freeSpaceLeftInKB = (long) fieldValue; }
            break;
          case 8:
            if (fieldId == 9361948) { isMatador = (int) fieldValue; }
            break;
        }
      }
      /// <summary>
      /// None of the six fields is a nested element, so the switch has no cases and every call
      /// returns null.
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
      /// uses, so passing that result on to the id-based methods gives false or null.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
          case "totalCapacityInKB":
            return 6973050;
          case "mountPath":
            return 3956702;
          case "isMatador":
            return 9361948;
          case "freeSpaceLeftInKB":
            return 3731965;
          case "libraryId":
            return 7465782;
          case "lowWatermarkThresholdForSpaceAlertInKB":
            return 16448992;
        }
        return 0;
      }
      /// <summary>
      /// Creates a new descriptor on each call, holding the field's name, primitive type and id.
      /// The two trailing false arguments are the same for all six fields. An unknown id returns
      /// null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 6973050) { return new XmlManagedMsg.Fdef("totalCapacityInKB", XmlManagedMsg.PrimitiveType.Int64, 6973050, false, false); }
            return null;
          case 2:
            if (fieldId == 3956702) { return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false); }
            else if (fieldId == 7465782) { return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false); }
            else if (fieldId == 16448992) { return new XmlManagedMsg.Fdef("lowWatermarkThresholdForSpaceAlertInKB", XmlManagedMsg.PrimitiveType.Int32, 16448992, false, false); }
            return null;
          case 5:
            if (fieldId == 3731965) { return new XmlManagedMsg.Fdef("freeSpaceLeftInKB", XmlManagedMsg.PrimitiveType.Int64, 3731965, false, false); }
            return null;
          case 8:
            if (fieldId == 9361948) { return new XmlManagedMsg.Fdef("isMatador", XmlManagedMsg.PrimitiveType.Int32, 9361948, false, false); }
            return null;
        }
        return null;
      }
      /// <summary>
      /// Builds a new list on each call, in property declaration order, with the same descriptors
      /// that getFieldDef returns one at a time.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("totalCapacityInKB", XmlManagedMsg.PrimitiveType.Int64, 6973050, false, false), new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false), new XmlManagedMsg.Fdef("isMatador", XmlManagedMsg.PrimitiveType.Int32, 9361948, false, false), new XmlManagedMsg.Fdef("freeSpaceLeftInKB", XmlManagedMsg.PrimitiveType.Int64, 3731965, false, false), new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false), new XmlManagedMsg.Fdef("lowWatermarkThresholdForSpaceAlertInKB", XmlManagedMsg.PrimitiveType.Int32, 16448992, false, false) };
      }
      /// <summary>
      /// A known field answers only SoapXmlAttribute and DataMember, matching its property
      /// attributes. Any other attribute kind leaves the inner switch and reaches the final null,
      /// as an unknown id does.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 6973050)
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
            if (fieldId == 3956702)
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
            else if (fieldId == 16448992)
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
          case 5:
            if (fieldId == 3731965)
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
            if (fieldId == 9361948)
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
      /// Must match the class attributes, including root name LorroTro_EZTapeRotateMagneticLibrary and
      /// the empty namespace.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        // Any attribute kind other than the three listed returns null.
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.SoapSerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.SoapXmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateMagneticLibrary") { Namespace = "", IsNullable = false };
          case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
      }
    }
}
