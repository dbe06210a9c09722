/*
 * Describes one master drive pool by an integer id and a name, and is the item type of the
 * response's pools list. Each setter sets a public ...FieldSpecified flag, and the overrides give
 * access to the two fields by numeric id. Both ids fall in the same fieldId % 10 bucket, so every
 * lookup by id goes through case 3.
 */
#pragma warning disable 1591
namespace GalaxyUtilitiesDataContract {
    using System.Runtime;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMasterDrivePool", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QMasterDrivePool : CSMessageBase {

        /// <summary>
        /// Starts at 0, so an unset id reads as 0; only the flag tells it apart from a pool whose
        /// id really is 0.
        /// </summary>
        private int masterDrivePoolIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int masterDrivePoolId {
            get {
                return this.masterDrivePoolIdField;
            }
            set {
                this.masterDrivePoolIdField = value;
                this.masterDrivePoolIdFieldSpecified = true;
            }
        }

        public bool ismasterDrivePoolIdSet{
            get{ return masterDrivePoolIdFieldSpecified;}
            set{;}
        }
        public bool masterDrivePoolIdFieldSpecified;

        private string masterDrivePoolNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterDrivePoolName {
            get {
                return this.masterDrivePoolNameField;
            }
            // Null counts as a value here: assigning null still marks the name as specified.
            set {
                this.masterDrivePoolNameField = value;
                this.masterDrivePoolNameFieldSpecified = true;
            }
        }

        public bool ismasterDrivePoolNameSet{
            get{ return masterDrivePoolNameFieldSpecified;}
            set{;}
        }
        public bool masterDrivePoolNameFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("QMasterDrivePool", "GalaxyUtilitiesDataContract", 100663407);
        }

        /// <summary>
        /// Both ids end in 3, so case 3 is the only branch that can find a field. For example,
        /// 7294143 yields masterDrivePoolId as a boxed int and returns its flag. Neither field gets
        /// a substitute object when empty, so masterDrivePoolName can come back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
            case 3:
               switch (fieldId) {
               case 7294143:
                    fieldValue = masterDrivePoolId;
                  return this.masterDrivePoolIdFieldSpecified;
               case 13721903:
                    fieldValue = masterDrivePoolName;
                  return this.masterDrivePoolNameFieldSpecified;
               default:
                  return false;
               }
            default:
               return false;
            }
        }

        /// <summary>
        /// Writing through the properties sets the flags, and unknown ids are ignored. A null or
        /// non-int value for 7294143 throws during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
            case 3:
               switch (fieldId) {
                  case 7294143:
                     masterDrivePoolId = ((int) (fieldValue));
                     break;
                  case 13721903:
                     masterDrivePoolName = ((string) (fieldValue));
                     break;
               }
               break;
            }
        }

        /// <summary>
        /// No field here is a list, so the lone default branch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeId = fieldId % 10;
            switch (typeId) {
               default:
                  return null;
            }
        }
        /// <summary>
        /// Names must match exactly; anything else gives 0, and since 0 % 10 is 0, which no lookup
        /// here handles, every lookup with it finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "masterDrivePoolId":
                  return 7294143;
               case "masterDrivePoolName":
                  return 13721903;
               default:
                  return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
            case 3:
               switch (fieldId) {
                  case 7294143:
                     return new XmlManagedMsg.Fdef("masterDrivePoolId", XmlManagedMsg.PrimitiveType.XmlInt, 7294143, false, false);
                  case 13721903:
                     return new XmlManagedMsg.Fdef("masterDrivePoolName", XmlManagedMsg.PrimitiveType.XmlString, 13721903, false, false);
                  default:
                     return null;
               }
            default:
               return null;
            }
        }
        /// <summary>
        /// Returns a new two-item list in declaration order, the id before the name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("masterDrivePoolId", XmlManagedMsg.PrimitiveType.XmlInt, 7294143, false, false),
                new XmlManagedMsg.Fdef("masterDrivePoolName", XmlManagedMsg.PrimitiveType.XmlString, 13721903, false, false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so a request for the XmlElement or List kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           int typeId = fieldId % 10;
           switch(typeId) {
            case 3:
              switch (fieldId) {
                 case 7294143:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                     }
                 case 13721903:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                     }
                 default:
                     return null;
                 }
             default:
                 return null;
             }
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with IMWSDataContract in place of
        /// DataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMasterDrivePool") { Namespace="", IsNullable=false };
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                 default:
                     return null;
            }
        }
    }

 }
#pragma warning restore 1591
