/*
 * Defines the request and response messages for three exchanges: a failover database data-path
 * lookup, a keyName/ssidNetwork request with a boolean reply, and a failover status query with an
 * integer reply. Every class derives from CSMessageBase and pairs its typed properties with an
 * ID-based accessor layer. getNameToFieldId turns a field name into a numeric ID, and
 * getFieldValue and setFieldValue read or write by that ID. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and repeat the attributes
 * declared in the source. Each property setter raises a companion Specified flag, which the
 * ID-based getters return so callers can tell an unset field from a default value.
 */
namespace CNSessionDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries one optional string, instance, written as an XML attribute. Every ID-based accessor
    /// below recognizes only the ID 1479829 and treats any other ID as unknown.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverCommservDBDataPathReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvFailoverCommservDBDataPathReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until a value is assigned, either through the property or through
        /// setFieldValue.
        /// </summary>
        private string instanceField;
        /// <summary>
        /// Raised by the instance setter even when the assigned value is null, so "set to null" and
        /// "never set" can be told apart. Nothing in this class lowers it again. Because it is
        /// public, code outside can also write it directly.
        /// </summary>
        public bool instanceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instance {
            get {
                return this.instanceField;
            }
            // Assigning and flagging happen together, so every write path that goes through this
            // property, including setFieldValue, marks the field as present.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the instance setter or
        /// a direct write to instanceFieldSpecified.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("CvFailoverCommservDBDataPathReq", "CNSessionDataContract", 159182922);
        }

        /// <summary>
        /// Uses a two-level dispatch: first the last decimal digit of the ID, then the exact ID.
        /// For example, 1479829 % 10 = 9 selects case 9, where the exact match copies instance out.
        /// The result is the Specified flag, not a null check, so an explicitly assigned null
        /// yields true with fieldValue null. An unknown ID leaves fieldValue untouched and returns
        /// false. A negative ID keeps its sign under % in C# (for example -9), matches no case, and
        /// is treated as unknown too.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 9:
              switch (fieldId)
              {
                case 1479829:
                  fieldValue = this.instance;
                  return this.instanceFieldSpecified;

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return false;
        }

        /// <summary>
        /// The write goes through the property, so it also raises instanceFieldSpecified. A null
        /// fieldValue passes the string cast and is stored as present. Any non-string object throws
        /// InvalidCastException. Unknown IDs are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 9:
              switch (fieldId)
              {
                case 1479829:
                  this.instance = (String) fieldValue;
                  break;

                default:
                  break;
              }

              break;

            default:
              break;
          }
        }

        /// <summary>
        /// This message holds no list fields, so there is no element type to create and every ID
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "Instance" returns 0. Zero is the not-found
        /// answer: 0 % 10 = 0 has no case in the accessors here, so passing it on gives false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "instance":
              return 1479829;
            default:
              return 0;
          }
        }

        /// <summary>
        /// Returns a new descriptor carrying the name, STRING_TYPE and the same ID that
        /// getNameToFieldId hands out. Any other ID gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 9:
              switch (fieldId)
              {
                case 1479829:
                  return new Fdef("instance", PrimitiveType.STRING_TYPE, 1479829, false, false);

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return null;
        }

        /// <summary>
        /// Lists the same single descriptor that getFieldDef builds, so callers can walk every
        /// field without knowing the IDs in advance.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          var fields = new List<Fdef>();
          fields.Add(new Fdef("instance", PrimitiveType.STRING_TYPE, 1479829, false, false));
          return fields;
        }

        /// <summary>
        /// Mirrors the property's declarations. XML_ATTRIBUTE_TYPE gives a new
        /// XmlAttributeAttribute and IMWSDATAMEMBER_TYPE gives a new IMWSDataMember. Any other
        /// attribute kind, or any other ID, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 9:
              switch (fieldId)
              {
                case 1479829:
                  switch (attributeName)
                  {
                    case AttributeEnum.XML_ATTRIBUTE_TYPE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER_TYPE:
                      return new IMWSDataMember();
                    default:
                      break;
                  }

                  break;

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return null;
        }

        /// <summary>
        /// Repeats the XmlRoot declared on the class: the same element name, an empty namespace and
        /// IsNullable false. Both ways of serializing therefore use one root name. Attribute kinds
        /// not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SERIALIZABLE_TYPE:
              return new SerializableAttribute();
            case AttributeEnum.XML_ROOT_TYPE:
              return new XmlRootAttribute("CNSession_CvFailoverCommservDBDataPathReq") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDATACONTRACT_TYPE:
              return new IMWSDataContract();
            default:
              break;
          }

          return null;
        }
    }
    
    /// <summary>
    /// Describes one data-path entry with three independent optional strings. It is the element
    /// type of dataBasePathList in CvFailoverCommservDBDataPathResp below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverCommServeDataPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvFailoverCommServeDataPath : CSMessageBase {
        
        /// <summary>
        /// Each of the three values pairs a private field with a public Specified flag raised only
        /// by its own setter. The flags are independent, so an entry can, for example, carry only
        /// logicalName, and the ID getter then reports the other two as absent.
        /// </summary>
        private string databaseNameField;
        public bool databaseNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the flag follows databaseName's setter alone.
        /// </summary>
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        private string logicalNameField;
        public bool logicalNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string logicalName {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
                this.logicalNameFieldSpecified = true;
            }
        }

        public bool islogicalNameSet {
            get {
                return this.logicalNameFieldSpecified;
            }
            set {
            }
        }
        
        private string physicalPathField;
        public bool physicalPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string physicalPath {
            get {
                return this.physicalPathField;
            }
            set {
                this.physicalPathField = value;
                this.physicalPathFieldSpecified = true;
            }
        }

        public bool isphysicalPathSet {
            get {
                return this.physicalPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor from the class name, the namespace and a fixed numeric ID on
        /// each call.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("CvFailoverCommServeDataPath", "CNSessionDataContract", 156929869);
        }

        /// <summary>
        /// Each of the three IDs falls into its own last-digit bucket: 10668710 % 10 = 0, 14507572
        /// % 10 = 2 and 1537436 % 10 = 6. A new field whose ID ends in a digit already used would
        /// need another case inside that bucket's inner switch, not a second outer case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              switch (fieldId)
              {
                case 10668710:
                  fieldValue = this.databaseName;
                  return this.databaseNameFieldSpecified;

                default:
                  break;
              }

              break;

            case 2:
              switch (fieldId)
              {
                case 14507572:
                  fieldValue = this.logicalName;
                  return this.logicalNameFieldSpecified;

                default:
                  break;
              }

              break;

            case 6:
              switch (fieldId)
              {
                case 1537436:
                  fieldValue = this.physicalPath;
                  return this.physicalPathFieldSpecified;

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return false;
        }

        /// <summary>
        /// Each branch writes through its property, so only that field's flag is raised and the
        /// other two keep their state. Non-string values throw InvalidCastException, while null is
        /// stored and marked as present.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              switch (fieldId)
              {
                case 10668710:
                  this.databaseName = (String) fieldValue;
                  break;

                default:
                  break;
              }

              break;

            case 2:
              switch (fieldId)
              {
                case 14507572:
                  this.logicalName = (String) fieldValue;
                  break;

                default:
                  break;
              }

              break;

            case 6:
              switch (fieldId)
              {
                case 1537436:
                  this.physicalPath = (String) fieldValue;
                  break;

                default:
                  break;
              }

              break;

            default:
              break;
          }
        }

        /// <summary>
        /// All three fields are scalar strings, so no element instances exist and every ID returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// The same three IDs are repeated as literals in every accessor of this class. Changing
        /// one here without the others would make lookups by name reach no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "databaseName":
              return 10668710;
            case "logicalName":
              return 14507572;
            case "physicalPath":
              return 1537436;
            default:
              return 0;
          }
        }

        /// <summary>
        /// Returns a fresh STRING_TYPE descriptor for each known ID and null otherwise. The last
        /// two constructor arguments are false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
              switch (fieldId)
              {
                case 10668710:
                  return new Fdef("databaseName", PrimitiveType.STRING_TYPE, 10668710, false, false);

                default:
                  break;
              }

              break;

            case 2:
              switch (fieldId)
              {
                case 14507572:
                  return new Fdef("logicalName", PrimitiveType.STRING_TYPE, 14507572, false, false);

                default:
                  break;
              }

              break;

            case 6:
              switch (fieldId)
              {
                case 1537436:
                  return new Fdef("physicalPath", PrimitiveType.STRING_TYPE, 1537436, false, false);

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return null;
        }

        /// <summary>
        /// The fields come in declaration order: databaseName, logicalName, then physicalPath.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          var fields = new List<Fdef>();
          fields.Add(new Fdef("databaseName", PrimitiveType.STRING_TYPE, 10668710, false, false));
          fields.Add(new Fdef("logicalName", PrimitiveType.STRING_TYPE, 14507572, false, false));
          fields.Add(new Fdef("physicalPath", PrimitiveType.STRING_TYPE, 1537436, false, false));
          return fields;
        }

        /// <summary>
        /// All three fields answer the same two attribute kinds, because each property is declared
        /// with XmlAttribute and DataMember. Other kinds or IDs give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              switch (fieldId)
              {
                case 10668710:
                  switch (attributeName)
                  {
                    case AttributeEnum.XML_ATTRIBUTE_TYPE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER_TYPE:
                      return new IMWSDataMember();
                    default:
                      break;
                  }

                  break;

                default:
                  break;
              }

              break;

            case 2:
              switch (fieldId)
              {
                case 14507572:
                  switch (attributeName)
                  {
                    case AttributeEnum.XML_ATTRIBUTE_TYPE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER_TYPE:
                      return new IMWSDataMember();
                    default:
                      break;
                  }

                  break;

                default:
                  break;
              }

              break;

            case 6:
              switch (fieldId)
              {
                case 1537436:
                  switch (attributeName)
                  {
                    case AttributeEnum.XML_ATTRIBUTE_TYPE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER_TYPE:
                      return new IMWSDataMember();
                    default:
                      break;
                  }

                  break;

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return null;
        }

        /// <summary>
        /// The root name matches the XmlRoot on this class. Unlisted attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SERIALIZABLE_TYPE:
              return new SerializableAttribute();
            case AttributeEnum.XML_ROOT_TYPE:
              return new XmlRootAttribute("CNSession_CvFailoverCommServeDataPath") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDATACONTRACT_TYPE:
              return new IMWSDataContract();
            default:
              break;
          }

          return null;
        }
    }
    
    /// <summary>
    /// Returns the data-path entries as a single list. Because the list carries XmlElement,
    /// XmlSerializer writes each entry as its own unqualified dataBasePathList element with no
    /// wrapping element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverCommservDBDataPathResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvFailoverCommservDBDataPathResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned. The flag records whether an assignment happened,
        /// independent of the list's contents or of null.
        /// </summary>
        private List<CvFailoverCommServeDataPath> dataBasePathListField;
        public bool dataBasePathListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("dataBasePathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.CvFailoverCommServeDataPath")]
        [DataMember()]
        public List<CvFailoverCommServeDataPath> dataBasePathList {
            get {
                return this.dataBasePathListField;
            }
            // Stores the caller's list reference as is, so later additions to that list show up in
            // this message.
            set {
                this.dataBasePathListField = value;
                this.dataBasePathListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows the dataBasePathList setter only.
        /// </summary>
        public bool isdataBasePathListSet {
            get {
                return this.dataBasePathListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor with this class's name, namespace and a fixed numeric ID.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("CvFailoverCommservDBDataPathResp", "CNSessionDataContract", 153164196);
        }

        /// <summary>
        /// The single list ID 2034974 gives 2034974 % 10 = 4, so only case 4 can match. Every other
        /// ID returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 4:
              switch (fieldId)
              {
                // A null list hands back a new empty list and false, so the caller always receives
                // a non-null list for this ID. That list is not stored, so filling it does not
                // change the message. Otherwise the stored list itself is returned together with
                // its flag.
                case 2034974:
{if (dataBasePathList==null) {  fieldValue=new List<CvFailoverCommServeDataPath>(); return false;} else {  fieldValue = this.dataBasePathList;  return this.dataBasePathListFieldSpecified; }}

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return false;
        }

        /// <summary>
        /// The cast accepts only List&lt;CvFailoverCommServeDataPath&gt;. A list of another element
        /// type throws InvalidCastException. Null is accepted and raises the flag, after which
        /// getFieldValue takes its null branch and reports false again.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 4:
              switch (fieldId)
              {
                case 2034974:
                  this.dataBasePathList = (List<CvFailoverCommServeDataPath>) fieldValue;
                  break;

                default:
                  break;
              }

              break;

            default:
              break;
          }
        }

        /// <summary>
        /// This is the only class here that answers with an object. The list ID gets a new
        /// CvFailoverCommServeDataPath whose three flags are all false, and any other ID gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 4:
              switch (fieldId)
              {
                case 2034974:
                  return new CvFailoverCommServeDataPath();
                default:
                  break;
              }

              break;

            default:
              break;
          }

          return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, including "DataBasePathList", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "dataBasePathList":
              return 2034974;
            default:
              return 0;
          }
        }

        /// <summary>
        /// Describes the field as LIST_TYPE. Its fourth constructor argument is true, unlike the
        /// scalar fields in this namespace.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 4:
              switch (fieldId)
              {
                case 2034974:
                  return new Fdef("dataBasePathList", PrimitiveType.LIST_TYPE, 2034974, true, false);

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return null;
        }

        /// <summary>
        /// Holds the one list descriptor, identical to what getFieldDef returns for 2034974.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          var fields = new List<Fdef>();
          fields.Add(new Fdef("dataBasePathList", PrimitiveType.LIST_TYPE, 2034974, true, false));
          return fields;
        }

        /// <summary>
        /// Answers three attribute kinds for the list: an XmlElement with the same name and
        /// unqualified form as the property, a new ListAttribute, and an IMWSDataMember. Anything
        /// else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 4:
              switch (fieldId)
              {
                case 2034974:
                  switch (attributeName)
                  {
                    case AttributeEnum.XmlElement:
                      return new XmlElementAttribute("dataBasePathList") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.MANAGED_MSG_LIST_ATTRIBUTE_TYPE:
                      return new XmlManagedMsg.ListAttribute("CNSessionMsg.CvFailoverCommServeDataPath");
                    case AttributeEnum.IMWSDATAMEMBER_TYPE:
                      return new IMWSDataMember();
                    default:
                     break;
                  }

                  break;

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return null;
        }

        /// <summary>
        /// The root name matches the XmlRoot on this class. Unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SERIALIZABLE_TYPE:
              return new SerializableAttribute();
            case AttributeEnum.XML_ROOT_TYPE:
              return new XmlRootAttribute("CNSession_CvFailoverCommservDBDataPathResp") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDATACONTRACT_TYPE:
              return new IMWSDataContract();
            default:
              break;
          }

          return null;
        }
    }
    
    /// <summary>
    /// Carries two independent optional strings, keyName and ssidNetwork, both written as XML
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSavvelteLinSIDReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class cvsSavvelteLinSIDReq : CSMessageBase {
        /// <summary>
        /// The value is null until assigned. The flag is raised by the keyName setter and is never
        /// lowered in this class.
        /// </summary>
        private string keyNameField;
        public bool keyNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as keyName, with its own flag, so either string can be sent
        /// without the other.
        /// </summary>
        private string ssidNetworkField;
        public bool ssidNetworkFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ssidNetwork {
            get {
                return this.ssidNetworkField;
            }
            set {
                this.ssidNetworkField = value;
                this.ssidNetworkFieldSpecified = true;
            }
        }

        public bool isssidNetworkSet {
            get {
                return this.ssidNetworkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call; the number is a fixed class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("cvsSavvelteLinSIDReq", "CNSessionDataContract", 162454162);
        }

        /// <summary>
        /// Dispatch by last digit: 6440330 % 10 = 0 reaches keyName and 14360115 % 10 = 5 reaches
        /// ssidNetwork. Each returns its own Specified flag, so a message with only ssidNetwork set
        /// reports false for keyName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              switch (fieldId)
              {
                case 6440330:
                  fieldValue = this.keyName;
                  return this.keyNameFieldSpecified;

                default:
                  break;
              }

              break;

            case 5:
              switch (fieldId)
              {
                case 14360115:
                  fieldValue = this.ssidNetwork;
                  return this.ssidNetworkFieldSpecified;

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return false;
        }

        /// <summary>
        /// Writes go through the properties and raise the matching flag. Null is stored as present,
        /// a non-string throws InvalidCastException, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              switch (fieldId)
              {
                case 6440330:
                  this.keyName = (String) fieldValue;
                  break;

                default:
                  break;
              }

              break;

            case 5:
              switch (fieldId)
              {
                case 14360115:
                  this.ssidNetwork = (String) fieldValue;
                  break;

                default:
                  break;
              }

              break;

            default:
              break;
          }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever produced.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// Unknown names give 0, which no accessor in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "keyName":
              return 6440330;
            case "ssidNetwork":
              return 14360115;
            default:
              return 0;
          }
        }

        /// <summary>
        /// Both known IDs get a fresh STRING_TYPE descriptor, and everything else gets null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
              switch (fieldId)
              {
                case 6440330:
                  return new Fdef("keyName", PrimitiveType.STRING_TYPE, 6440330, false, false);

                default:
                  break;
              }

              break;

            case 5:
              switch (fieldId)
              {
                case 14360115:
                  return new Fdef("ssidNetwork", PrimitiveType.STRING_TYPE, 14360115, false, false);

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return null;
        }

        /// <summary>
        /// The order is keyName, then ssidNetwork.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          var fields = new List<Fdef>();
          fields.Add(new Fdef("keyName", PrimitiveType.STRING_TYPE, 6440330, false, false));
          fields.Add(new Fdef("ssidNetwork", PrimitiveType.STRING_TYPE, 14360115, false, false));
          return fields;
        }

        /// <summary>
        /// Both fields return the same pair of attributes, matching their XmlAttribute and
        /// DataMember declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              switch (fieldId)
              {
                case 6440330:
                  switch (attributeName)
                  {
                    case AttributeEnum.XML_ATTRIBUTE_TYPE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER_TYPE:
                      return new IMWSDataMember();
                    default:
                      break;
                  }

                  break;

                default:
                  break;
              }

              break;

            case 5:
              switch (fieldId)
              {
                case 14360115:
                  switch (attributeName)
                  {
                    case AttributeEnum.XML_ATTRIBUTE_TYPE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER_TYPE:
                      return new IMWSDataMember();
                    default:
                      break;
                  }

                  break;

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return null;
        }

        /// <summary>
        /// The root name equals the XmlRoot on the class, with an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SERIALIZABLE_TYPE:
              return new SerializableAttribute();
            case AttributeEnum.XML_ROOT_TYPE:
              return new XmlRootAttribute("CNSession_cvsSavvelteLinSIDReq") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDATACONTRACT_TYPE:
              return new IMWSDataContract();
            default:
              break;
          }

          return null;
        }
    }

    /// <summary>
    /// Carries one optional boolean, errorCode, written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSavvelteLinSIDResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class cvsSavvelteLinSIDResp : CSMessageBase {
        /// <summary>
        /// The value defaults to false. Only the flag distinguishes "never set" from an explicit
        /// false.
        /// </summary>
        private bool errorCodeField;
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
          return new Cdef("cvsSavvelteLinSIDResp", "CNSessionDataContract", 153909340);
        }

        /// <summary>
        /// 10268693 % 10 = 3 selects the only branch, where errorCode is boxed into fieldValue. The
        /// result is its Specified flag, so an unset message yields a boxed false and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
              switch (fieldId)
              {
                case 10268693:
                  fieldValue = this.errorCode;
                  return this.errorCodeFieldSpecified;

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return false;
        }

        /// <summary>
        /// Unboxing needs a boxed bool. A null fieldValue throws NullReferenceException and any
        /// other boxed type throws InvalidCastException, and in both cases the flag is left as it
        /// was.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
              switch (fieldId)
              {
                case 10268693:
                  this.errorCode = (bool) fieldValue;
                  break;

                default:
                  break;
              }

              break;

            default:
              break;
          }
        }
        
        /// <summary>
        /// A scalar field only, so null for every ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// Only "errorCode" maps to an ID; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "errorCode":
              return 10268693;
            default:
              return 0;
          }
        }

        /// <summary>
        /// Describes errorCode as BOOLEAN_TYPE and returns null for any other ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 3:
              switch (fieldId)
              {
                case 10268693:
                  return new Fdef("errorCode", PrimitiveType.BOOLEAN_TYPE, 10268693, false, false);

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return null;
        }

        public override List<Fdef> getAllFields()
        {
          var fields = new List<Fdef>();
          fields.Add(new Fdef("errorCode", PrimitiveType.BOOLEAN_TYPE, 10268693, false, false));
          return fields;
        }

        /// <summary>
        /// Returns the XmlAttribute and IMWSDataMember pair for errorCode only.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 3:
              switch (fieldId)
              {
                case 10268693:
                  switch (attributeName)
                  {
                    case AttributeEnum.XML_ATTRIBUTE_TYPE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER_TYPE:
                      return new IMWSDataMember();
                    default:
                      break;
                  }

                  break;

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return null;
        }

        /// <summary>
        /// Matches the XmlRoot on the class. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SERIALIZABLE_TYPE:
              return new SerializableAttribute();
            case AttributeEnum.XML_ROOT_TYPE:
              return new XmlRootAttribute("CNSession_cvsSavvelteLinSIDResp") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDATACONTRACT_TYPE:
              return new IMWSDataContract();
            default:
              break;
          }

          return null;
        }
    }
    
    /// <summary>
    /// Carries no fields, so the request is identified only by its root element and class
    /// descriptor. Every field accessor falls through to its empty answer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvFailoverStatusReq : CSMessageBase {

        public override Cdef getClassDef()
        {
          return new Cdef("CvFailoverStatusReq", "CNSessionDataContract", 164322855);
        }

        /// <summary>
        /// No ID is recognized, so this always returns false and never writes fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            default:
              break;
          }

          return false;
        }

        /// <summary>
        /// With no fields there is nothing to assign, so any ID and value are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            default:
              break;
          }
        }

        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// Every name, including an empty one, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            default:
              return 0;
          }
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              break;
          }

          return null;
        }

        /// <summary>
        /// Returns an empty list rather than null, so callers can iterate without a null check.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          var fields = new List<Fdef>();
          return fields;
        }

        /// <summary>
        /// There are no fields to annotate, so every ID gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            default:
              break;
          }

          return null;
        }

        /// <summary>
        /// These class attributes and the root name are the only metadata this message supplies.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SERIALIZABLE_TYPE:
              return new SerializableAttribute();
            case AttributeEnum.XML_ROOT_TYPE:
              return new XmlRootAttribute("CNSession_CvFailoverStatusReq") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDATACONTRACT_TYPE:
              return new IMWSDataContract();
            default:
              break;
          }

          return null;
        }
    }
    
    /// <summary>
    /// Carries one optional integer, statusKey, written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvFailoverStatusResp : CSMessageBase {
        /// <summary>
        /// The value defaults to 0. The flag separates an unset value from an explicit 0.
        /// </summary>
        private int statusKeyField;
        public bool statusKeyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int statusKey {
            get {
                return this.statusKeyField;
            }
            set {
                this.statusKeyField = value;
                this.statusKeyFieldSpecified = true;
            }
        }

        public bool isstatusKeySet {
            get {
                return this.statusKeyFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
          return new Cdef("CvFailoverStatusResp", "CNSessionDataContract", 161507175);
        }

        /// <summary>
        /// 10156301 % 10 = 1 selects the only branch, which boxes statusKey into fieldValue. An
        /// unset message yields a boxed 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1:
              switch (fieldId)
              {
                case 10156301:
                  fieldValue = this.statusKey;
                  return this.statusKeyFieldSpecified;

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return false;
        }

        /// <summary>
        /// Unboxing needs exactly a boxed int. A boxed long or short throws InvalidCastException
        /// even when its value is in range, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1:
              switch (fieldId)
              {
                case 10156301:
                  this.statusKey = (int) fieldValue;
                  break;

                default:
                  break;
              }

              break;

            default:
              break;
          }
        }

        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// Only the exact name "statusKey" maps to 10156301; all others give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "statusKey":
              return 10156301;
            default:
              return 0;
          }
        }

        /// <summary>
        /// Describes statusKey as INTEGER_TYPE and returns null for any other ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 1:
              switch (fieldId)
              {
                case 10156301:
                  return new Fdef("statusKey", PrimitiveType.INTEGER_TYPE, 10156301, false, false);

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return null;
        }

        public override List<Fdef> getAllFields()
        {
          var fields = new List<Fdef>();
          fields.Add(new Fdef("statusKey", PrimitiveType.INTEGER_TYPE, 10156301, false, false));
          return fields;
        }

        /// <summary>
        /// Answers the XmlAttribute and IMWSDataMember kinds for statusKey only; everything else is
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 1:
              switch (fieldId)
              {
                case 10156301:
                  switch (attributeName)
                  {
                    case AttributeEnum.XML_ATTRIBUTE_TYPE:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER_TYPE:
                      return new IMWSDataMember();
                    default:
                      break;
                  }

                  break;

                default:
                  break;
              }

              break;

            default:
              break;
          }

          return null;
        }

        /// <summary>
        /// Matches the XmlRoot declared on this class. Unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SERIALIZABLE_TYPE:
              return new SerializableAttribute();
            case AttributeEnum.XML_ROOT_TYPE:
              return new XmlRootAttribute("CNSession_CvFailoverStatusResp") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDATACONTRACT_TYPE:
              return new IMWSDataContract();
            default:
              break;
          }

          return null;
        }
    }
}
