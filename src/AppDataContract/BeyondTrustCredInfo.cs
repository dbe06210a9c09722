/*
 * Holds six optional values, two integer ids and four strings, and exposes them both as ordinary
 * properties and through the numeric field-id interface inherited from CSMessageBase. Every
 * property setter stores the value and raises a matching public flag, so the class can tell an
 * assigned value (even null or 0) from one left at its default. getNameToFieldId turns a property
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on
 * the id's last decimal digit and confirm the full id before acting. getAllFields and getClassDef
 * describe the same six fields and the class, and getFieldAttribute and getClassAttribute return
 * fresh attribute objects that match the ones declared in the source.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Serialized as the XML element App_BeyondTrustCredInfo with no namespace. getClassAttribute
    /// rebuilds the same root name, namespace and nullability, so a change here needs a matching
    /// change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustCredInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BeyondTrustCredInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for accountId. Being an int, an unset instance reads 0, so the companion
        /// flag, not the value, tells whether it was given.
        /// </summary>
        private int accountIdField;
        /// <summary>
        /// Becomes true on any assignment through accountId, and nothing in this class sets it back
        /// to false. As a public field, outside code can also set or clear it directly.
        /// </summary>
        public bool accountIdFieldSpecified;

        /// <summary>
        /// Backing value and assigned-flag for systemId, following the same pattern as accountId.
        /// </summary>
        private int systemIdField;
        public bool systemIdFieldSpecified;

        /// <summary>
        /// String backing fields default to null. Assigning null still raises the paired flag, so
        /// the flag is what separates "never set" from "set to null".
        /// </summary>
        private string systemNameField;
        public bool systemNameFieldSpecified;

        private string accountNameField;
        public bool accountNameFieldSpecified;

        private string instanceNameField;
        public bool instanceNameFieldSpecified;

        private string domainNameField;
        public bool domainNameFieldSpecified;

        /// <summary>
        /// Emitted as an XML attribute rather than a child element. getFieldAttribute returns the
        /// same kind of attribute for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int accountId
        {
            get
            {
                return this.accountIdField;
            }
            // Setting always marks the field as specified, including when the value is 0, so
            // getFieldValue will then report it as present.
            set
            {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the assigned-flag. Its setter is empty, so assigning to this property changes
        /// nothing; the flag moves only through accountId or the public field.
        /// </summary>
        public bool isaccountIdSet
        {
            get
            {
                return this.accountIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int systemId
        {
            get
            {
                return this.systemIdField;
            }
            set
            {
                this.systemIdField = value;
                this.systemIdFieldSpecified = true;
            }
        }
        public bool issystemIdSet
        {
            get
            {
                return this.systemIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string systemName
        {
            get
            {
                return this.systemNameField;
            }
            // Assigning null still sets the flag, so getFieldValue then returns true together with
            // a null value.
            set
            {
                this.systemNameField = value;
                this.systemNameFieldSpecified = true;
            }
        }
        public bool issystemNameSet
        {
            get
            {
                return this.systemNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the field-id machinery by its name, its namespace and a fixed
        /// numeric class id. Each call builds a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("BeyondTrustCredInfo", "AppDataContract", (int)503393189);
            return classDef;
        }

        /// <summary>
        /// Looks up a field by id. The id modulo 10 picks a case, then an exact comparison picks
        /// the field, because two ids may share a last digit. For example, 5157210 and 340160 both
        /// end in 0 and land in case 0, where the if/else tells systemName from instanceName. On a
        /// match the value goes into fieldValue and the return is the field's assigned-flag. On no
        /// match, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idx = fieldId % (int)10;
            bool res = false;
            switch (idx) {
              
              case 0:
                // A false return with a value written means the field exists but was never
                // assigned, so callers must check the result, not the value.
                if (fieldId == (int)5157210) {
                   fieldValue = this.systemName;
                   res = this.systemNameFieldSpecified;
                }
                else
                    if (fieldId == (int)340160) {
                      fieldValue = this.instanceName;
                      res = this.instanceNameFieldSpecified;
                   }
                break;

              
              // 10328664 is the only id ending in 4, so this case guards a single field,
              // accountName.
              case 4:
                if (fieldId == (int)10328664) {
                   fieldValue = this.accountName;
                   res = this.accountNameFieldSpecified;
                }
                break;

              
              case 5:
                if (fieldId == (int)14205295) {
                   fieldValue = this.domainName;
                   res = this.domainNameFieldSpecified;
                }
                break;

              
              case 6:
                if (fieldId == (int)13151146) {
                   // The int is boxed into the object reference here, so fieldValue holds a copy,
                   // not a link to the field.
                   fieldValue = this.systemId;
                   res = this.systemIdFieldSpecified;
                }
                break;

              
              // 1686568 ends in 8, so accountId is the only field reached through this case.
              case 8:
                if (fieldId == (int)1686568) {
                   fieldValue = this.accountId;
                   res = this.accountIdFieldSpecified;
                }
                break;

              
             default:
                break;
              }
            return res;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// assigned-flag. An id with no match is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % (int)10;

            switch (idx) {
              
              case 0:
                if (fieldId == (int)5157210) {
                   // The string cast accepts null, which stores null and still marks systemName as
                   // specified. A non-string object throws InvalidCastException.
                   this.systemName = ((string)fieldValue);
                }
                else
                    if (fieldId == (int)340160) {
                      this.instanceName = ((string)fieldValue);
                   }
                break;

              
              case 4:
                if (fieldId == (int)10328664) {
                   this.accountName = ((string)fieldValue);
                }
                break;

              
              case 5:
                if (fieldId == (int)14205295) {
                   this.domainName = ((string)fieldValue);
                }
                break;

              
              case 6:
                if (fieldId == (int)13151146) {
                   // Unboxing requires fieldValue to be a boxed int. A null or any other type
                   // makes the cast throw instead of setting the field.
                   this.systemId = ((int)fieldValue);
                }
                break;

              
              case 8:
                if (fieldId == (int)1686568) {
                   this.accountId = ((int)fieldValue);
                }
                break;

              
             default:
                break;
              }
        }

        /// <summary>
        /// Returns null for every id, whatever its last digit.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % (int)10;
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, and an
        /// unknown name yields 0. An id of 0 falls into case 0 of the other lookups but equals
        /// neither 5157210 nor 340160, so it finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int res = 0;
            switch (fieldName) {
              
              case "accountId":
                res = 1686568;
                break;

              
              case "systemId":
                res = 13151146;
                break;

              
              case "systemName":
                res = 5157210;
                break;

              
              case "accountName":
                res = 10328664;
                break;

              
              case "instanceName":
                res = 340160;
                break;

              
              case "domainName":
                res = 14205295;
                break;

              
             default:
                break;
              }
            return res;
        }

        /// <summary>
        /// Builds a new Fdef for one id, using the same digit-then-exact-match dispatch as
        /// getFieldValue, and returns null for an unknown id. The name, type and id passed here
        /// must stay identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % (int)10;
            Fdef fieldDef = null;
            switch (idx) {
              
              case 0:
                if (fieldId == (int)5157210) {
                   fieldDef = new Fdef("systemName", PrimitiveType.String, 5157210, false, false);
                }
                else
                    if (fieldId == (int)340160) {
                       fieldDef = new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                    }
                break;

              
              case 4:
                if (fieldId == (int)10328664) {
                   fieldDef = new Fdef("accountName", PrimitiveType.String, 10328664, false, false);
                }
                break;

              
              case 5:
                if (fieldId == (int)14205295) {
                   fieldDef = new Fdef("domainName", PrimitiveType.String, 14205295, false, false);
                }
                break;

              
              case 6:
                if (fieldId == (int)13151146) {
                   fieldDef = new Fdef("systemId", PrimitiveType.UInt, 13151146, false, false);
                }
                break;

              
              case 8:
                if (fieldId == (int)1686568) {
                   fieldDef = new Fdef("accountId", PrimitiveType.UInt, 1686568, false, false);
                }
                break;

              
             default:
                break;
              }
             return fieldDef;
        }
        /// <summary>
        /// Lists all six field definitions in declaration order. The list is built fresh on every
        /// call, so a caller that changes it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef> {
              
             new Fdef("accountId", PrimitiveType.UInt, 1686568, false, false),
              
             new Fdef("systemId", PrimitiveType.UInt, 13151146, false, false),
              
             new Fdef("systemName", PrimitiveType.String, 5157210, false, false),
              
             new Fdef("accountName", PrimitiveType.String, 10328664, false, false),
              
             new Fdef("instanceName", PrimitiveType.String, 340160, false, false),
              
             new Fdef("domainName", PrimitiveType.String, 14205295, false, false)
             };
            return allFields;
        }


        /// <summary>
        /// Returns a new attribute object describing how a field is serialized: an
        /// XmlAttributeAttribute for the XML side, or an IMWSDataMember when DataMemberAttribute is
        /// asked for. Any other attribute kind returns null from inside the matched case, and an
        /// unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idx = fieldId % (int)10;
            switch (idx) {
              
              case 0:
                if (fieldId == (int)5157210) {
                   switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute: 
                      // A plain XmlAttributeAttribute with no name, matching the argument-less
                      // attribute on the property.
                      System.Xml.Serialization.XmlAttributeAttribute fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                      return fieldAttr;

                     case AttributeEnum.DataMemberAttribute: 
                      XmlManagedMsg.IMWSDataMember IMWSDM = new XmlManagedMsg.IMWSDataMember();
                      return IMWSDM;


                    default:
                      return null;
                    }
                   }
                else
                    if (fieldId == (int)340160) {
                       switch (attributeName) {
                         case AttributeEnum.XmlAttributeAttribute: 
                          System.Xml.Serialization.XmlAttributeAttribute fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                          return fieldAttr;

                         case AttributeEnum.DataMemberAttribute: 
                          XmlManagedMsg.IMWSDataMember IMWSDM = new XmlManagedMsg.IMWSDataMember();
                          return IMWSDM;


                        default:
                          return null;
                        }
                       }
                break;

              
              case 4:
                if (fieldId == (int)10328664) {
                   switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute: 
                      System.Xml.Serialization.XmlAttributeAttribute fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                      return fieldAttr;

                     case AttributeEnum.DataMemberAttribute: 
                      XmlManagedMsg.IMWSDataMember IMWSDM = new XmlManagedMsg.IMWSDataMember();
                      return IMWSDM;


                    default:
                      return null;
                    }
                   }
                break;

              
              case 5:
                if (fieldId == (int)14205295) {
                   switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute: 
                      System.Xml.Serialization.XmlAttributeAttribute fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                      return fieldAttr;

                     case AttributeEnum.DataMemberAttribute: 
                      XmlManagedMsg.IMWSDataMember IMWSDM = new XmlManagedMsg.IMWSDataMember();
                      return IMWSDM;


                    default:
                      return null;
                    }
                   }
                break;

              
              case 6:
                if (fieldId == (int)13151146) {
                   switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute: 
                      System.Xml.Serialization.XmlAttributeAttribute fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                      return fieldAttr;

                     case AttributeEnum.DataMemberAttribute: 
                      XmlManagedMsg.IMWSDataMember IMWSDM = new XmlManagedMsg.IMWSDataMember();
                      return IMWSDM;


                    default:
                      return null;
                    }
                   }
                break;

              
              case 8:
                if (fieldId == (int)1686568) {
                   switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute: 
                      System.Xml.Serialization.XmlAttributeAttribute fieldAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                      return fieldAttr;

                     case AttributeEnum.DataMemberAttribute: 
                      XmlManagedMsg.IMWSDataMember IMWSDM = new XmlManagedMsg.IMWSDataMember();
                      return IMWSDM;


                    default:
                      return null;
                    }
                   }
                break;

             }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. It returns Serializable, or the XmlRoot
        /// with the same element name, empty namespace and IsNullable false as the declaration
        /// above, or an IMWSDataContract for DataContractAttribute. Anything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
              System.SerializableAttribute classSer = new System.SerializableAttribute();
              return classSer;

            case AttributeEnum.XmlRootAttribute: 
              System.Xml.Serialization.XmlRootAttribute classAttr = new System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustCredInfo");
              classAttr.Namespace = "";
              classAttr.IsNullable = false;
              return classAttr;

            case AttributeEnum.DataContractAttribute:
              XmlManagedMsg.IMWSDataContract classDC = new XmlManagedMsg.IMWSDataContract();
              return classDC;

            default:
              return null;
          }
        }
    }
}
