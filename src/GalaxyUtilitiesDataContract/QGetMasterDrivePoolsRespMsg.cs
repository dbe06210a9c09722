/*
 * Carries the reply to the master drive pools request: a header, a list of QMasterDrivePool
 * entries and an error sub-message. As in the request class, each setter sets a public
 * ...FieldSpecified flag, and the overrides expose the three fields by numeric id. The pools list
 * is the one field treated as a collection. For its id, getElementInstance hands out a new
 * QMasterDrivePool, and its field descriptors pass true as the fourth Fdef argument.
 */
#pragma warning disable 1591
namespace GalaxyUtilitiesDataContract {
    using System.Runtime;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMasterDrivePoolsRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetMasterDrivePoolsRespMsg : CSMessageBase {

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet{
            get{ return headerFieldSpecified;}
            set{;}
        }
        public bool headerFieldSpecified;

        /// <summary>
        /// The getter returns this same list object, so adding or removing items changes the
        /// message directly. That does not touch poolsFieldSpecified; only assigning the property
        /// does.
        /// </summary>
        private System.Collections.Generic.List<QMasterDrivePool> poolsField;

        /// <summary>
        /// The element name "pools" is given on a List member, so XmlSerializer writes each item as
        /// its own pools element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesDataContract.QMasterDrivePool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QMasterDrivePool> pools {
            get {
                return this.poolsField;
            }
            // Assigning null marks pools as specified, but getFieldValue still reports false for a
            // null list.
            set {
                this.poolsField = value;
                this.poolsFieldSpecified = true;
            }
        }

        public bool ispoolsSet{
            get{ return poolsFieldSpecified;}
            set{;}
        }
        public bool poolsFieldSpecified;

        private QErrorMsg errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet{
            get{ return errorFieldSpecified;}
            set{;}
        }
        public bool errorFieldSpecified;

        /// <summary>
        /// Returns a new descriptor holding this class's name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("QGetMasterDrivePoolsRespMsg", "GalaxyUtilitiesDataContract", 100663409);
        }

        /// <summary>
        /// Every field here is a reference type, so each branch substitutes a new empty object and
        /// returns false when the field is null. For example, a response with no pools gives an
        /// empty List&lt;QMasterDrivePool&gt; and false. With a three-item list assigned, it gives
        /// that same list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
            case 1:
               switch (fieldId) {
               case 6187991:
                   // The empty list handed out here is not stored, so adding to it leaves pools
                   // null.
                   if(pools == null) {
                      fieldValue = new System.Collections.Generic.List<QMasterDrivePool>();
                      return false;
                  }
                   fieldValue = pools;
                  return this.poolsFieldSpecified;
               default:
                  return false;
               }
            case 4:
               switch (fieldId) {
               case 12898824:
                   if(error == null) {
                      fieldValue = new QErrorMsg();
                      return false;
                  }
                   fieldValue = error;
                  return this.errorFieldSpecified;
               default:
                  return false;
               }
            case 9:
               switch (fieldId) {
               case 3465869:
                   if(header == null) {
                      fieldValue = new QHeaderMsg();
                      return false;
                  }
                   fieldValue = header;
                  return this.headerFieldSpecified;
               default:
                  return false;
               }
            default:
               return false;
            }
        }

        /// <summary>
        /// Only a List&lt;QMasterDrivePool&gt; is accepted for pools; passing a QMasterDrivePool[]
        /// array, for instance, throws InvalidCastException. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
            case 1:
               switch (fieldId) {
                  case 6187991:
                     pools = ((System.Collections.Generic.List<QMasterDrivePool>) (fieldValue));
                     break;
               }
               break;
            case 4:
               switch (fieldId) {
                  case 12898824:
                     error = ((QErrorMsg) (fieldValue));
                     break;
               }
               break;
            case 9:
               switch (fieldId) {
                  case 3465869:
                     header = ((QHeaderMsg) (fieldValue));
                     break;
               }
               break;
            }
        }

        /// <summary>
        /// Creates one new, empty QMasterDrivePool for the pools id, since 6187991 % 10 is 1. Any
        /// other id, including those of header and error, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeId = fieldId % 10;
            switch (typeId) {
               case 1:
                  switch (fieldId) {
                     case 6187991:
                        return new QMasterDrivePool();
                     default:
                        return null;
                  }
               default:
                  return null;
            }
        }
        /// <summary>
        /// Matches exact, case-sensitive names only. An unknown name gives 0, and since 0 % 10 is
        /// 0, which has no case in getFieldValue, that call then returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "header":
                  return 3465869;
               case "pools":
                  return 6187991;
               case "error":
                  return 12898824;
               default:
                  return 0;
            }
        }
        /// <summary>
        /// pools passes true as the fourth argument and is the only field here that does; header
        /// and error pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
            case 1:
               switch (fieldId) {
                  case 6187991:
                     return new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.XmlComplexType, 6187991, true, false);
                  default:
                     return null;
               }
            case 4:
               switch (fieldId) {
                  case 12898824:
                     return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlComplexType, 12898824, false, false);
                  default:
                     return null;
               }
            case 9:
               switch (fieldId) {
                  case 3465869:
                     return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlComplexType, 3465869, false, false);
                  default:
                     return null;
               }
            default:
               return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlComplexType, 3465869, false, false),
                new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.XmlComplexType, 6187991, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlComplexType, 12898824, false, false)
            };
        }

        /// <summary>
        /// pools alone answers the List kind as well as XmlElement and IMWSDataMember, and its
        /// XmlElement carries the explicit "pools" name used on the property. header and error
        /// answer only XmlElement and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           int typeId = fieldId % 10;
           switch(typeId) {
            case 1:
              switch (fieldId) {
                 case 6187991:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute("pools") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.List:
                             return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMasterDrivePool");
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                     }
                 default:
                     return null;
                 }
             case 4:
              switch (fieldId) {
                 case 12898824:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                     }
                 default:
                     return null;
                 }
             case 9:
              switch (fieldId) {
                 case 3465869:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class declaration's attributes, with IMWSDataContract standing for
        /// DataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMasterDrivePoolsRespMsg") { Namespace="", IsNullable=false };
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                 default:
                     return null;
            }
        }
    }

 }
#pragma warning restore 1591
