/*
 * Holds four optional sub-records of a job detail message: write, read and network throughput plus
 * an SIDB lookup record. It exposes them both as ordinary serializable properties and through the
 * numeric field-id interface it overrides from CSMessageBase. Each property setter stores the
 * value and raises a matching public "Specified" flag, which getFieldValue later reports. The
 * id-based methods route an id by its remainder modulo 10 and then compare the exact id, so
 * callers usually map a name to an id with getNameToFieldId first. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same four fields and their attributes at
 * runtime.
 */
namespace JobManagerDataContract
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailThroughput", Namespace="", IsNullable=false)]
    public class JobDetailThroughput : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field pairs with a public bool flag that the matching property setter
        /// raises even when it is given null. Because the flags are public fields, callers can also
        /// set or clear them directly, apart from the value.
        /// </summary>
        private ThroughputInfo writeThroughPutField;
        
        public bool writeThroughPutFieldSpecified;
        
        private SIDBLookupInfo sidbLookupInfoField;
        
        public bool sidbLookupInfoFieldSpecified;
        
        private ThroughputInfo networkThroughPutField;
        
        public bool networkThroughPutFieldSpecified;
        
        private ThroughputInfo readThroughPutField;
        
        public bool readThroughPutFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThroughputInfo writeThroughPut
        {
            get
            {
                return this.writeThroughPutField;
            }
            set
            {
                this.writeThroughPutField = value;
                // The flag is raised after the store whatever the value, so a null assignment
                // still counts as specified; getFieldValue checks for null first and reports false
                // in that case anyway.
                this.writeThroughPutFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the same flag that the writeThroughPut setter raises; the three other is...Set
        /// properties below do the same for their own fields.
        /// </summary>
        public bool iswriteThroughPutSet {
            get {
                return this.writeThroughPutFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIDBLookupInfo sidbLookupInfo
        {
            get
            {
                return this.sidbLookupInfoField;
            }
            set
            {
                this.sidbLookupInfoField = value;
                this.sidbLookupInfoFieldSpecified = true;
            }
        }
        public bool issidbLookupInfoSet {
            get {
                return this.sidbLookupInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThroughputInfo networkThroughPut
        {
            get
            {
                return this.networkThroughPutField;
            }
            set
            {
                this.networkThroughPutField = value;
                this.networkThroughPutFieldSpecified = true;
            }
        }
        public bool isnetworkThroughPutSet {
            get {
                return this.networkThroughPutFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThroughputInfo readThroughPut
        {
            get
            {
                return this.readThroughPutField;
            }
            set
            {
                this.readThroughPutField = value;
                this.readThroughPutFieldSpecified = true;
            }
        }
        public bool isreadThroughPutSet {
            get {
                return this.readThroughPutFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message framework by its type name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobDetailThroughput", "JobManagerDataContract", 366511896);
        }
        
        /// <summary>
        /// Worked example: fieldId 10334272 gives 10334272 % 10 = 2, so case 2 runs, the exact id
        /// matches, and readThroughPut is returned. An id with a matching remainder but a different
        /// value breaks out of the switch and returns false. The result is true only when the
        /// property is non-null and its flag is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 1299160)) {
                    if ((networkThroughPut == null)) {
                        // A null property is replaced in the output by a new empty object, so a
                        // known id never leaves null in fieldValue; the false return marks the
                        // field as absent.
                        fieldValue = new ThroughputInfo();
                        return false;
                    }
                    fieldValue = networkThroughPut;
                    return networkThroughPutFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 10334272)) {
                    if ((readThroughPut == null)) {
                        fieldValue = new ThroughputInfo();
                        return false;
                    }
                    fieldValue = readThroughPut;
                    return readThroughPutFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 12330825)) {
                    if ((writeThroughPut == null)) {
                        fieldValue = new ThroughputInfo();
                        return false;
                    }
                    fieldValue = writeThroughPut;
                    return writeThroughPutFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 10180028)) {
                    if ((sidbLookupInfo == null)) {
                        fieldValue = new SIDBLookupInfo();
                        return false;
                    }
                    fieldValue = sidbLookupInfo;
                    return sidbLookupInfoFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised, including when
        /// fieldValue is null. Unknown ids are ignored without error, and a fieldValue of the wrong
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
    {
      case 0:
          if ((fieldId == 1299160)) {
              networkThroughPut = ((ThroughputInfo)(fieldValue));
              return;
          }
          break;
      case 2:
          if ((fieldId == 10334272)) {
              readThroughPut = ((ThroughputInfo)(fieldValue));
              return;
          }
          break;
      case 5:
          if ((fieldId == 12330825)) {
              writeThroughPut = ((ThroughputInfo)(fieldValue));
              return;
          }
          break;
      case 8:
          if ((fieldId == 10180028)) {
              sidbLookupInfo = ((SIDBLookupInfo)(fieldValue));
              return;
          }
          break;
      }
        }

        /// <summary>
        /// The switch has no case labels, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        /// <summary>
        /// Inverse of the ids used above. The string switch is case-sensitive, and an unknown name
        /// gives 0; since 0 % 10 is 0 but 0 differs from 1299160, passing that 0 on yields false, a
        /// no-op or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "writeThroughPut":
                return 12330825;
            case "sidbLookupInfo":
                return 10180028;
            case "networkThroughPut":
                return 1299160;
            case "readThroughPut":
                return 10334272;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the same values getAllFields uses; an unknown
        /// id breaks out of the switch and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
    {
      case 0:
          if ((fieldId == 1299160)) {
              return new Fdef("networkThroughPut", PrimitiveType.Element, 1299160, false, false);
          }
          break;
      case 2:
          if ((fieldId == 10334272)) {
              return new Fdef("readThroughPut", PrimitiveType.Element, 10334272, false, false);
          }
          break;
      case 5:
          if ((fieldId == 12330825)) {
              return new Fdef("writeThroughPut", PrimitiveType.Element, 12330825, false, false);
          }
          break;
      case 8:
          if ((fieldId == 10180028)) {
              return new Fdef("sidbLookupInfo", PrimitiveType.Element, 10180028, false, false);
          }
          break;
      }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in property declaration order rather than id order. A
        /// new field has to be added here and in getNameToFieldId, getFieldDef, getFieldValue,
        /// setFieldValue and getFieldAttribute with the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("writeThroughPut", PrimitiveType.Element, 12330825, false, false));
            fieldDefList.Add(new Fdef("sidbLookupInfo", PrimitiveType.Element, 10180028, false, false));
            fieldDefList.Add(new Fdef("networkThroughPut", PrimitiveType.Element, 1299160, false, false));
            fieldDefList.Add(new Fdef("readThroughPut", PrimitiveType.Element, 10334272, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns newly created attribute objects for a known id: an XmlElementAttribute with
        /// Unqualified form, matching the property declarations, or an IMWSDataMember. Any other
        /// attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
    {
      case 0:
          if ((fieldId == 1299160)) {
              switch (attributeName) {
              case AttributeEnum.XMLElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember();
              default:
                  break;
              }
          }
          break;
      case 2:
          if ((fieldId == 10334272)) {
              switch (attributeName) {
              case AttributeEnum.XMLElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember();
              default:
                  break;
              }
          }
          break;
      case 5:
          if ((fieldId == 12330825)) {
              switch (attributeName) {
              case AttributeEnum.XMLElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember();
              default:
                  break;
              }
          }
          break;
      case 8:
          if ((fieldId == 10180028)) {
              switch (attributeName) {
              case AttributeEnum.XMLElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember();
              default:
                  break;
              }
          }
          break;
      }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with the same root element name, an
        /// empty namespace and IsNullable false. The data contract request returns
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailThroughput") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContractAttribute:
                      return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
