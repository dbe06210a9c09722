/*
 * Four message classes derived from CSMessageBase, each holding a few optional primitive or enum
 * values. Every value has a private backing field and a public boolean flag, and the flag turns
 * true whenever the value is assigned through its property. Each value can be reached in two ways:
 * through ordinary properties marked as XML attributes, or through overridden id-based methods.
 * Callers turn a member name into an integer id with getNameToFieldId, then read or write with
 * getFieldValue and setFieldValue, and ask for type metadata or attribute objects with the
 * remaining overrides. No code in these classes sets a flag back to false, and the methods need no
 * particular call order.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// Carries two optional booleans addressed by the ids 12912723 and 11156321. The same id and
    /// name pairs are spelled out in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute. Renaming or renumbering a member means editing all six,
    /// or they disagree silently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_MetricsServerConfig", Namespace="", IsNullable=false)]

    [DataContract]
    public class MetricsServerConfig : CSMessageBase
    {
        /// <summary>
        /// The getter returns the backing field, which stays false until something assigns it. The
        /// setter stores the value and raises the flag even when the value is false. A stored false
        /// and a value that was never set can therefore be told apart only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool IsPublic
        {
            get
            {
                return this.IsPublicField;
            }
            set
            {
                this.IsPublicField = value;
                // Raising the flag here makes getFieldValue report IsPublic as present.
                // setFieldValue also writes through this setter, so it marks the member specified
                // as well.
                this.IsPublicFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter body is empty, so writes to this property are accepted and
        /// discarded. Presence changes only by assigning IsPublic or the public flag field.
        /// </summary>
        public bool isIsPublicSet
        {
            get
            {
                return this.IsPublicFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false and is read only through the IsPublic property.
        /// </summary>
        private bool IsPublicField;

        /// NOTE: this field is used only to serialize optional inner elements and is not used explicitly.
        public bool IsPublicFieldSpecified;   

        /// <summary>
        /// Follows the same pattern as IsPublic: assigning it through this property, directly or
        /// through setFieldValue, sets IsMetricsInstalledFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool IsMetricsInstalled
        {
            get
            {
                return this.IsMetricsInstalledField;
            }
            set
            {
                this.IsMetricsInstalledField = value;
                this.IsMetricsInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag, and assignments to this property have no effect.
        /// </summary>
        public bool isIsMetricsInstalledSet
        {
            get
            {
                return this.IsMetricsInstalledFieldSpecified;
            }
            set
            {
            }
        }

        private bool IsMetricsInstalledField;

        /// NOTE: this field is used only to serialize optional inner elements and is not used explicitly.
        public bool IsMetricsInstalledFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer. Nothing in this class reads the integer back.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("MetricsServerConfig", "WebReportDataContract",1936634024);
        }
        /// <summary>
        /// Selects a branch by the last decimal digit of the id, then confirms the full id. For
        /// example, 12912723 % 10 is 3, so it enters case 3 and matches. The return value is the
        /// member's flag, not a success code. An unknown id returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id such as -3
            // gives -3. That matches no case and lands in default, which returns false.
            switch (fieldId%10)
            {
               case 3:
                  if (fieldId == 12912723)
                  {
                      fieldValue = (object) IsPublic;
                      // fieldValue is written before the flag is checked. A never-assigned member
                      // therefore still hands back a boxed false, together with a false result.
                      return IsPublicFieldSpecified;
                  }
                  return false ;
               // 11156321 % 10 is 1, so IsMetricsInstalled is the only member reached through this
               // case.
               case 1:
                  if (fieldId == 11156321)
                  {
                      fieldValue = (object) IsMetricsInstalled;
                      return IsMetricsInstalledFieldSpecified;
                  }
                  return false ;
               // This branch takes every id whose last digit is neither 3 nor 1. That includes 0,
               // which getNameToFieldId returns for unknown names.
               default :
                  return false  ;
            }
        }
        /// <summary>
        /// Writes through the properties, so a matched id also raises the matching flag. The value
        /// is unboxed: a boxed int or a string throws InvalidCastException, and null throws
        /// NullReferenceException. An id that matches no member is ignored without any signal.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
               case 3:
                  if (fieldId == 12912723)
                  {
                      IsPublic= (bool) fieldValue;
                  }
                  // This break is reached both after a successful write and when the last digit is
                  // 3 but the full id differs. Either way the call simply returns.
                  break;
               case 1:
                  if (fieldId == 11156321)
                  {
                      IsMetricsInstalled= (bool) fieldValue;
                  }
                  break;
            }
        }
        /// <summary>
        /// Both cases and the fall-through return null, so the result never depends on fieldId.
        /// Neither member has a nested object to create.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        return null;
                    }
                case 1:
                    {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "ispublic" returns 0. A null name also falls to
        /// default, because a string switch sends null there. Passing 0 on to the other methods
        /// gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
               switch (fieldName)
               {
                  case "IsPublic" : return 12912723;
                  case "IsMetricsInstalled" : return 11156321;
                  default : return 0;
               }
        }
        /// <summary>
        /// Returns a new Fdef holding the member name, its PrimitiveType and its id, or null for an
        /// unknown id. The name and id here must match getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10)
            {
               case 3:
                  if (fieldId == 12912723)
                  {
                      return new Fdef ("IsPublic", PrimitiveType.BOOLEAN, 12912723 , false);
                  }
                  break;
               case 1:
                  if (fieldId == 11156321)
                  {
                      return new Fdef ("IsMetricsInstalled", PrimitiveType.BOOLEAN, 11156321 , false);
                  }
                  break;
            }
            return null;
        }
         /// <summary>
         /// Builds a new list on each call, in declaration order. Callers may change the returned
         /// list without affecting later calls or the object.
         /// </summary>
         public override List<Fdef> getAllFields()
            {
                return new List<Fdef>()
                {
                    new Fdef("IsPublic", PrimitiveType.BOOLEAN, 12912723 , false),
                    new Fdef("IsMetricsInstalled", PrimitiveType.BOOLEAN, 11156321 , false),
                };
            }
        /// <summary>
        /// A two-level dispatch: the id's last digit picks the member, then the attribute kind
        /// picks an object. For a known member, XML_ATTRIBUTE_ATTRIBUTE yields a new
        /// XmlAttributeAttribute matching the property's declaration, IMWSDataMemberAttribute
        /// yields a new IMWSDataMember, and any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId%10)
        {
           case 3:
              if (fieldId == 12912723)
              {
                  switch (attributeName)
                  {
                  case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      }
                  case AttributeEnum.IMWSDataMemberAttribute :
                      {
                          return new IMWSDataMember() ;
                      }
                  default :
                      {
                          return null ;
                      }
                  }
              }
              // Reached only when the last digit is 3 but the id is not 12912723. The method then
              // falls to the final return of null.
              break;
           case 1:
              if (fieldId == 11156321)
              {
                  switch (attributeName)
                  {
                  case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      }
                  case AttributeEnum.IMWSDataMemberAttribute :
                      {
                          return new IMWSDataMember() ;
                      }
                  default :
                      {
                          return null ;
                      }
                  }
              }
              break;
        }
            return null;
        }
        /// <summary>
        /// Returns a new attribute object per call. XML_ROOT_ATTRIBUTE gives a root with the same
        /// name, an empty namespace and IsNullable false, matching the class declaration. Any kind
        /// not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_ROOT_ATTRIBUTE :
                    {
                        // The object initializer sets Namespace and IsNullable after construction,
                        // reproducing the named arguments on the class attribute.
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_MetricsServerConfig"){Namespace="",IsNullable=false};
                    }
                case AttributeEnum.XML_SERIALIZABLE :
                    {
                        return new System.SerializableAttribute() ;
                    }
                case AttributeEnum.IMWSDATACONTRACT :
                    {
                        return new IMWSDataContract() ;
                    }
                default :
                {
                    return null ;
                }
            }
        }    }

    /// <summary>
    /// Carries two optional booleans and two optional unsigned integers. Their ids end in four
    /// different digits (0, 3, 5 and 8), so every switch branch checks exactly one id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsUserCapabilities", Namespace="", IsNullable=false)]

    [DataContract]
    public class ReportsUserCapabilities : CSMessageBase
    {
        /// <summary>
        /// The setter stores the value and marks it specified. A false written here still counts as
        /// present in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool HasReportsPermission
        {
            get
            {
                return this.HasReportsPermissionField;
            }
            set
            {
                this.HasReportsPermissionField = value;
                this.HasReportsPermissionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. Writes to this property are ignored, so presence can only change
        /// through HasReportsPermission or the public flag field.
        /// </summary>
        public bool isHasReportsPermissionSet
        {
            get
            {
                return this.HasReportsPermissionFieldSpecified;
            }
            set
            {
            }
        }

        private bool HasReportsPermissionField;

        /// NOTE: this field is used only to serialize optional inner elements and is not used explicitly.
        public bool HasReportsPermissionFieldSpecified;   

        /// <summary>
        /// Like the other members, assignment here raises IsMetricsVisibleFieldSpecified, and the
        /// getter returns false until a value is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool IsMetricsVisible
        {
            get
            {
                return this.IsMetricsVisibleField;
            }
            set
            {
                this.IsMetricsVisibleField = value;
                this.IsMetricsVisibleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors IsMetricsVisibleFieldSpecified, and its setter discards the assigned value.
        /// </summary>
        public bool isIsMetricsVisibleSet
        {
            get
            {
                return this.IsMetricsVisibleFieldSpecified;
            }
            set
            {
            }
        }

        private bool IsMetricsVisibleField;

        /// NOTE: this field is used only to serialize optional inner elements and is not used explicitly.
        public bool IsMetricsVisibleFieldSpecified;   

        /// <summary>
        /// An unsigned 32-bit value from 0 to 4294967295, with 0 as the default before assignment.
        /// It is described as PrimitiveType.UINT in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint ReportsCapabilities
        {
            get
            {
                return this.ReportsCapabilitiesField;
            }
            set
            {
                this.ReportsCapabilitiesField = value;
                this.ReportsCapabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter exposes ReportsCapabilitiesFieldSpecified, and an assignment has no effect.
        /// </summary>
        public bool isReportsCapabilitiesSet
        {
            get
            {
                return this.ReportsCapabilitiesFieldSpecified;
            }
            set
            {
            }
        }

        private uint ReportsCapabilitiesField;

        /// NOTE: this field is used only to serialize optional inner elements and is not used explicitly.
        public bool ReportsCapabilitiesFieldSpecified;   

        /// <summary>
        /// Uses the same uint pattern as ReportsCapabilities. Because a stored 0 cannot be told
        /// apart from the default, check the flag to see whether a value was ever provided.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint DatasourcesCapabilities
        {
            get
            {
                return this.DatasourcesCapabilitiesField;
            }
            set
            {
                this.DatasourcesCapabilitiesField = value;
                this.DatasourcesCapabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it returns DatasourcesCapabilitiesFieldSpecified and discards
        /// writes.
        /// </summary>
        public bool isDatasourcesCapabilitiesSet
        {
            get
            {
                return this.DatasourcesCapabilitiesFieldSpecified;
            }
            set
            {
            }
        }

        private uint DatasourcesCapabilitiesField;

        /// NOTE: this field is used only to serialize optional inner elements and is not used explicitly.
        public bool DatasourcesCapabilitiesFieldSpecified;

        /// <summary>
        /// Returns a new Cdef naming this class and namespace along with its fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("ReportsUserCapabilities", "WebReportDataContract",1946093280);
        }
        /// <summary>
        /// Dispatches on the last digit: 3346308 % 10 is 8, 11452953 % 10 is 3, 14866165 % 10 is 5,
        /// and 4602260 % 10 is 0. The boxed value has the member's own type. Unboxing a returned
        /// uint as int throws, so callers must unbox using the type getFieldDef reports.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
               case 8:
                  if (fieldId == 3346308)
                  {
                      fieldValue = (object) DatasourcesCapabilities;
                      return DatasourcesCapabilitiesFieldSpecified;
                  }
                  return false ;
               case 3:
                  if (fieldId == 11452953)
                  {
                      fieldValue = (object) IsMetricsVisible;
                      return IsMetricsVisibleFieldSpecified;
                  }
                  return false ;
               case 5:
                  if (fieldId == 14866165)
                  {
                      fieldValue = (object) ReportsCapabilities;
                      return ReportsCapabilitiesFieldSpecified;
                  }
                  return false ;
               // getNameToFieldId returns 0 for an unknown name, and that 0 arrives here. It fails
               // the comparison with 4602260, so the call returns false.
               case 0:
                  if (fieldId == 4602260)
                  {
                      fieldValue = (object) HasReportsPermission;
                      return HasReportsPermissionFieldSpecified;
                  }
                  return false ;
               default :
                  return false ;               
            }
        }
        /// <summary>
        /// The two uint members need a boxed uint. A boxed int 5 throws InvalidCastException even
        /// though 5 fits. Every matched id also raises the corresponding flag through the property
        /// setter.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
               case 8:
                  if (fieldId == 3346308)
                  {
                      DatasourcesCapabilities= (uint) fieldValue;
                  }
                  break;
               case 3:
                  if (fieldId == 11452953)
                  {
                      IsMetricsVisible= (bool) fieldValue;
                  }
                  break;
               case 5:
                  if (fieldId == 14866165)
                  {
                      ReportsCapabilities= (uint) fieldValue;
                  }
                  break;
               case 0:
                  if (fieldId == 4602260)
                  {
                      HasReportsPermission= (bool) fieldValue;
                  }
                  break;
            }
        }
        /// <summary>
        /// All four cases return null, as does the code after the switch. No id produces an
        /// instance.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        return null;
                    }
                case 3:
                    {
                        return null;
                    }
                case 5:
                    {
                        return null;
                    }
                case 0:
                    {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Maps each exact, case-sensitive member name to its id. Any other string, or null, maps
        /// to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
               switch (fieldName)
               {
                  case "HasReportsPermission" : return 4602260;
                  case "IsMetricsVisible" : return 11452953;
                  case "ReportsCapabilities" : return 14866165;
                  case "DatasourcesCapabilities" : return 3346308;
                  default : return 0;
               }
        }
        /// <summary>
        /// For the two uint members the Fdef carries PrimitiveType.UINT, and for the two booleans
        /// it carries BOOLEAN. Ids that match no member return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10)
            {
               case 8:
                  if (fieldId == 3346308)
                  {
                      return new Fdef ("DatasourcesCapabilities", PrimitiveType.UINT, 3346308 , false);
                  }
                  break;
               case 3:
                  if (fieldId == 11452953)
                  {
                      return new Fdef ("IsMetricsVisible", PrimitiveType.BOOLEAN, 11452953 , false);
                  }
                  break;
               case 5:
                  if (fieldId == 14866165)
                  {
                      return new Fdef ("ReportsCapabilities", PrimitiveType.UINT, 14866165 , false);
                  }
                  break;
               case 0:
                  if (fieldId == 4602260)
                  {
                      return new Fdef ("HasReportsPermission", PrimitiveType.BOOLEAN, 4602260 , false);
                  }
                  break;
            }
            return null;
        }
         /// <summary>
         /// The list follows declaration order, which differs from the digit order used in the
         /// switches. Callers should not rely on both orders being the same.
         /// </summary>
         public override List<Fdef> getAllFields()
            {
                return new List<Fdef>()
                {
                    new Fdef("HasReportsPermission", PrimitiveType.BOOLEAN, 4602260 , false),
                    new Fdef("IsMetricsVisible", PrimitiveType.BOOLEAN, 11452953 , false),
                    new Fdef("ReportsCapabilities", PrimitiveType.UINT, 14866165 , false),
                    new Fdef("DatasourcesCapabilities", PrimitiveType.UINT, 3346308 , false),
                };
            }
        /// <summary>
        /// Every member here is an XML attribute. Each matched id therefore returns the same pair
        /// of attribute objects depending on the requested kind, and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId%10)
        {
           case 8:
              if (fieldId == 3346308)
              {
                  switch (attributeName)
                  {
                  case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      }
                  case AttributeEnum.IMWSDataMemberAttribute :
                      {
                          return new IMWSDataMember() ;
                      }
                  default :
                      {
                          return null ;
                      }
                  }
              }
              // Control arrives here only when the last digit is 8 but the id differs. The method
              // then returns null below.
              break;
           case 3:
              if (fieldId == 11452953)
              {
                  switch (attributeName)
                  {
                  case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      }
                  case AttributeEnum.IMWSDataMemberAttribute :
                      {
                          return new IMWSDataMember() ;
                      }
                  default :
                      {
                          return null ;
                      }
                  }
              }
              break;
           case 5:
              if (fieldId == 14866165)
              {
                  switch (attributeName)
                  {
                  case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      }
                  case AttributeEnum.IMWSDataMemberAttribute :
                      {
                          return new IMWSDataMember() ;
                      }
                  default :
                      {
                          return null ;
                      }
                  }
              }
              break;
           case 0:
              if (fieldId == 4602260)
              {
                  switch (attributeName)
                  {
                  case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      }
                  case AttributeEnum.IMWSDataMemberAttribute :
                      {
                          return new IMWSDataMember() ;
                      }
                  default :
                      {
                          return null ;
                      }
                  }
              }
              break;
        }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations: the XML root named
        /// WebReport_ReportsUserCapabilities, serializability, and IMWSDataContract. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_ROOT_ATTRIBUTE :
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsUserCapabilities"){Namespace="",IsNullable=false};
                    }
                case AttributeEnum.XML_SERIALIZABLE :
                    {
                        return new System.SerializableAttribute() ;
                    }
                case AttributeEnum.IMWSDATACONTRACT :
                    {
                        return new IMWSDataContract() ;
                    }
                default :
                {
                    return null ;
                }
            }
        }    }

    /// <summary>
    /// Holds an optional string, an optional ValidationType enum value and an optional int. Its
    /// member names start with a lowercase letter, and getNameToFieldId expects them in exactly
    /// that spelling.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ValidateCommcell", Namespace="", IsNullable=false)]

    [DataContract]
    public class ValidateCommcell : CSMessageBase
    {
        /// <summary>
        /// A reference type, so it is null until assigned.
        /// </summary>
        private string hashCodeField;
        /// <summary>
        /// The setter raises the flag even when the value is null. getFieldValue can therefore
        /// return true while handing back a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hashCode
        {
            get
            {
                return this.hashCodeField;
            }
            set
            {
                this.hashCodeField = value;
                this.hashCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns hashCodeFieldSpecified. The empty setter means assignments to this property
        /// change nothing.
        /// </summary>
        public bool ishashCodeSet
        {
            get
            {
                return this.hashCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// NOTE: this field is used only to serialize optional inner elements and is not used explicitly.
        public bool hashCodeFieldSpecified;   

        /// <summary>
        /// Before assignment it holds the ValidationType value whose underlying number is 0.
        /// </summary>
        private ValidationType validationTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ValidationType validationType
        {
            get
            {
                return this.validationTypeField;
            }
            set
            {
                this.validationTypeField = value;
                this.validationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes validationTypeFieldSpecified and ignores writes.
        /// </summary>
        public bool isvalidationTypeSet
        {
            get
            {
                return this.validationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// NOTE: this field is used only to serialize optional inner elements and is not used explicitly.
        public bool validationTypeFieldSpecified;   

        /// <summary>
        /// Defaults to 0. Only the flag shows whether 0 was assigned or never set.
        /// </summary>
        private int commCellIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns commCellIdFieldSpecified, and writes to it have no effect.
        /// </summary>
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// NOTE: this field is used only to serialize optional inner elements and is not used explicitly.
        public bool commCellIdFieldSpecified;

        /// <summary>
        /// Builds a new Cdef naming ValidateCommcell in the same namespace as the other classes,
        /// with its own fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("ValidateCommcell", "WebReportDataContract",1941380548);
        }
        /// <summary>
        /// 13478939 % 10 is 9, 5531475 % 10 is 5 and 1107017 % 10 is 7, so each branch holds one
        /// id. As in the other classes, the result is the member's flag, and unknown ids return
        /// false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
               case 9:
                  if (fieldId == 13478939)
                  {
                      fieldValue = (object) hashCode;
                      return hashCodeFieldSpecified;
                  }
                  return false ;
               case 5:
                  if (fieldId == 5531475)
                  {
                      // The enum is boxed as ValidationType, so callers should unbox it to that
                      // enum type.
                      fieldValue = (object) validationType;
                      return validationTypeFieldSpecified;
                  }
                  return false ;
               case 7:
                  if (fieldId == 1107017)
                  {
                      fieldValue = (object) commCellId;
                      return commCellIdFieldSpecified;
                  }
                  return false ;
               default :
                  return false ;               
            }
        }
        /// <summary>
        /// A null fieldValue is accepted for hashCode and marks it specified. The enum branch
        /// unboxes to ValidationType, and the int branch throws for a boxed long or a string.
        /// Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
               case 9:
                  if (fieldId == 13478939)
                  {
                      hashCode= (string) fieldValue;
                  }
                  break;
               case 5:
                  if (fieldId == 5531475)
                  {
                      validationType= (ValidationType) fieldValue;
                  }
                  break;
               case 7:
                  if (fieldId == 1107017)
                  {
                      commCellId= (int) fieldValue;
                  }
                  break;
            }
        }
        /// <summary>
        /// Every branch returns null, so no member is built through this path.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        return null;
                    }
                case 5:
                    {
                        return null;
                    }
                case 7:
                    {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Lookups are case-sensitive, so "HashCode" or "CommCellId" return 0 rather than an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
               switch (fieldName)
               {
                  case "hashCode" : return 13478939;
                  case "validationType" : return 5531475;
                  case "commCellId" : return 1107017;
                  default : return 0;
               }
        }
        /// <summary>
        /// The enum entry is the only Fdef in this file built with a fifth argument, true.
        /// getAllFields repeats it, and the two must stay identical.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10)
            {
               case 9:
                  if (fieldId == 13478939)
                  {
                      return new Fdef ("hashCode", PrimitiveType.STRING, 13478939 , false);
                  }
                  break;
               case 5:
                  if (fieldId == 5531475)
                  {
                      return new Fdef ("validationType", PrimitiveType.ENUM, 5531475 , false,true);
                  }
                  break;
               case 7:
                  if (fieldId == 1107017)
                  {
                      return new Fdef ("commCellId", PrimitiveType.INT, 1107017 , false);
                  }
                  break;
            }
            return null;
        }
         /// <summary>
         /// Returns a fresh list in declaration order, including the enum entry with its extra
         /// argument.
         /// </summary>
         public override List<Fdef> getAllFields()
            {
                return new List<Fdef>()
                {
                    new Fdef("hashCode", PrimitiveType.STRING, 13478939 , false),
                    new Fdef("validationType", PrimitiveType.ENUM, 5531475 , false,true),
                    new Fdef("commCellId", PrimitiveType.INT, 1107017 , false),
                };
            }
        /// <summary>
        /// Uses the same two-level dispatch as the other classes. All three members are XML
        /// attributes, so each matched id returns an XmlAttributeAttribute or an IMWSDataMember, or
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId%10)
        {
           case 9:
              if (fieldId == 13478939)
              {
                  switch (attributeName)
                  {
                  case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      }
                  case AttributeEnum.IMWSDataMemberAttribute :
                      {
                          return new IMWSDataMember() ;
                      }
                  default :
                      {
                          return null ;
                      }
                  }
              }
              // Reached when the last digit is 9 but the id is not 13478939. The method then
              // returns null.
              break;
           case 5:
              if (fieldId == 5531475)
              {
                  switch (attributeName)
                  {
                  case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      }
                  case AttributeEnum.IMWSDataMemberAttribute :
                      {
                          return new IMWSDataMember() ;
                      }
                  default :
                      {
                          return null ;
                      }
                  }
              }
              break;
           case 7:
              if (fieldId == 1107017)
              {
                  switch (attributeName)
                  {
                  case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      }
                  case AttributeEnum.IMWSDataMemberAttribute :
                      {
                          return new IMWSDataMember() ;
                      }
                  default :
                      {
                          return null ;
                      }
                  }
              }
              break;
        }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes: the WebReport_ValidateCommcell root with an empty
        /// namespace and IsNullable false, Serializable, and IMWSDataContract. Anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_ROOT_ATTRIBUTE :
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_ValidateCommcell"){Namespace="",IsNullable=false};
                    }
                case AttributeEnum.XML_SERIALIZABLE :
                    {
                        return new System.SerializableAttribute() ;
                    }
                case AttributeEnum.IMWSDATACONTRACT :
                    {
                        return new IMWSDataContract() ;
                    }
                default :
                {
                    return null ;
                }
            }
        }    }

    /// <summary>
    /// Holds four optional ints. Two of their ids, 1661625 and 13487915, both end in 5, so the case
    /// 5 branches of the dispatch methods compare two ids in sequence instead of one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellAssessment", Namespace="", IsNullable=false)]

    [DataContract]
    public class CommCellAssessment : CSMessageBase
    {
        /// <summary>
        /// The setter stores the value and raises CategoryIDFieldSpecified. Until then the getter
        /// returns 0 and the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int CategoryID
        {
            get
            {
                return this.CategoryIDField;
            }
            set
            {
                this.CategoryIDField = value;
                this.CategoryIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. Assignments are discarded by the empty setter.
        /// </summary>
        public bool isCategoryIDSet
        {
            get
            {
                return this.CategoryIDFieldSpecified;
            }
            set
            {
            }
        }

        private int CategoryIDField;

        /// NOTE: this field is used only to serialize optional inner elements and is not used explicitly.
        public bool CategoryIDFieldSpecified;   

        /// <summary>
        /// Same pattern: assigning AssessmentID, directly or through setFieldValue, marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int AssessmentID
        {
            get
            {
                return this.AssessmentIDField;
            }
            set
            {
                this.AssessmentIDField = value;
                this.AssessmentIDFieldSpecified = true;
            }
        }

        public bool isAssessmentIDSet
        {
            get
            {
                return this.AssessmentIDFieldSpecified;
            }
            set
            {
            }
        }

        private int AssessmentIDField;

        /// NOTE: this field is used only to serialize optional inner elements and is not used explicitly.
        public bool AssessmentIDFieldSpecified;   

        /// <summary>
        /// One of the two members whose id ends in 5. Assigning it raises
        /// ParameterAssessmentFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int ParameterAssessment
        {
            get
            {
                return this.ParameterAssessmentField;
            }
            set
            {
                this.ParameterAssessmentField = value;
                this.ParameterAssessmentFieldSpecified = true;
            }
        }

        public bool isParameterAssessmentSet
        {
            get
            {
                return this.ParameterAssessmentFieldSpecified;
            }
            set
            {
            }
        }

        private int ParameterAssessmentField;

        /// NOTE: this field is used only to serialize optional inner elements and is not used explicitly.
        public bool ParameterAssessmentFieldSpecified;   

        /// <summary>
        /// The id for this member, 663140, ends in 0. It is therefore the one branch that an id of
        /// 0 from an unknown name reaches and fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int ParameterID
        {
            get
            {
                return this.ParameterIDField;
            }
            set
            {
                this.ParameterIDField = value;
                this.ParameterIDFieldSpecified = true;
            }
        }

        public bool isParameterIDSet
        {
            get
            {
                return this.ParameterIDFieldSpecified;
            }
            set
            {
            }
        }

        private int ParameterIDField;

        /// NOTE: this field is used only to serialize optional inner elements and is not used explicitly.
        public bool ParameterIDFieldSpecified;

        /// <summary>
        /// Returns a new Cdef for CommCellAssessment with its fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("CommCellAssessment", "WebReportDataContract",1940700176);
        }
        /// <summary>
        /// Dispatches on the last digit. 663140 goes to case 0 and 2878333 to case 3, while 1661625
        /// and 13487915 both go to case 5. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
               case 0:
                  if (fieldId == 663140)
                  {
                      fieldValue = (object) ParameterID;
                      return ParameterIDFieldSpecified;
                  }
                  return false ;
               case 3:
                  if (fieldId == 2878333)
                  {
                      fieldValue = (object) AssessmentID;
                      return AssessmentIDFieldSpecified;
                  }
                  return false ;
               // Trace for 13487915: 13487915 % 10 is 5, the first comparison with 1661625 fails,
               // the second succeeds, and ParameterAssessment is returned with its flag.
               case 5:
                  if (fieldId == 1661625)
                  {
                      fieldValue = (object) CategoryID;
                      return CategoryIDFieldSpecified;
                  }
                  if (fieldId == 13487915)
                  {
                      fieldValue = (object) ParameterAssessment;
                      return ParameterAssessmentFieldSpecified;
                  }
                  return false ;
               default :
                  return false ;               
            }
        }
        /// <summary>
        /// Each matched id is written through its property and marks the member specified.
        /// fieldValue must be a boxed int, so a boxed uint or a string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
               case 0:
                  if (fieldId == 663140)
                  {
                      ParameterID= (int) fieldValue;
                  }
                  break;
               case 3:
                  if (fieldId == 2878333)
                  {
                      AssessmentID= (int) fieldValue;
                  }
                  break;
               case 5:
                  if (fieldId == 1661625)
                  {
                      CategoryID= (int) fieldValue;
                      // Leaves the switch before the second comparison. The two ids differ, so
                      // skipping that check does not change the outcome.
                      break;
                  }
                  // Reached only for ids ending in 5 that are not 1661625. Any such id other than
                  // 13487915 is ignored.
                  if (fieldId == 13487915)
                  {
                      ParameterAssessment= (int) fieldValue;
                  }
                  break;
            }
        }
        /// <summary>
        /// All branches return null, whatever the id.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        return null;
                    }
                case 3:
                    {
                        return null;
                    }
                case 5:
                    {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names map to ids, and every other input, including null, maps to
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
               switch (fieldName)
               {
                  case "CategoryID" : return 1661625;
                  case "AssessmentID" : return 2878333;
                  case "ParameterAssessment" : return 13487915;
                  case "ParameterID" : return 663140;
                  default : return 0;
               }
        }
        /// <summary>
        /// Each Fdef here uses PrimitiveType.INT. Case 5 again checks both ids ending in 5, in the
        /// same order as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10)
            {
               case 0:
                  if (fieldId == 663140)
                  {
                      return new Fdef ("ParameterID", PrimitiveType.INT, 663140 , false);
                  }
                  break;
               case 3:
                  if (fieldId == 2878333)
                  {
                      return new Fdef ("AssessmentID", PrimitiveType.INT, 2878333 , false);
                  }
                  break;
               case 5:
                  if (fieldId == 1661625)
                  {
                      return new Fdef ("CategoryID", PrimitiveType.INT, 1661625 , false);
                  }
                  if (fieldId == 13487915)
                  {
                      return new Fdef ("ParameterAssessment", PrimitiveType.INT, 13487915 , false);
                  }
                  break;
            }
            return null;
        }
         /// <summary>
         /// A new list on every call, in declaration order: CategoryID, AssessmentID,
         /// ParameterAssessment, ParameterID.
         /// </summary>
         public override List<Fdef> getAllFields()
            {
                return new List<Fdef>()
                {
                    new Fdef("CategoryID", PrimitiveType.INT, 1661625 , false),
                    new Fdef("AssessmentID", PrimitiveType.INT, 2878333 , false),
                    new Fdef("ParameterAssessment", PrimitiveType.INT, 13487915 , false),
                    new Fdef("ParameterID", PrimitiveType.INT, 663140 , false),
                };
            }
        /// <summary>
        /// All four members are XML attributes, so a matched id returns an XmlAttributeAttribute or
        /// an IMWSDataMember depending on the kind, and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId%10)
        {
           case 0:
              if (fieldId == 663140)
              {
                  switch (attributeName)
                  {
                  case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      }
                  case AttributeEnum.IMWSDataMemberAttribute :
                      {
                          return new IMWSDataMember() ;
                      }
                  default :
                      {
                          return null ;
                      }
                  }
              }
              break;
           case 3:
              if (fieldId == 2878333)
              {
                  switch (attributeName)
                  {
                  case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      }
                  case AttributeEnum.IMWSDataMemberAttribute :
                      {
                          return new IMWSDataMember() ;
                      }
                  default :
                      {
                          return null ;
                      }
                  }
              }
              break;
           case 5:
              if (fieldId == 1661625)
              {
                  switch (attributeName)
                  {
                  case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      }
                  case AttributeEnum.IMWSDataMemberAttribute :
                      {
                          return new IMWSDataMember() ;
                      }
                  default :
                      {
                          return null ;
                      }
                  }
              }
              // Runs when the id ends in 5 but is not 1661625. If it is not 13487915 either,
              // control reaches the break and the method returns null.
              if (fieldId == 13487915)
              {
                  switch (attributeName)
                  {
                  case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      }
                  case AttributeEnum.IMWSDataMemberAttribute :
                      {
                          return new IMWSDataMember() ;
                      }
                  default :
                      {
                          return null ;
                      }
                  }
              }
              break;
        }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes for CommCellAssessment: its XML root with an empty
        /// namespace and IsNullable false, Serializable, and IMWSDataContract. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_ROOT_ATTRIBUTE :
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellAssessment"){Namespace="",IsNullable=false};
                    }
                case AttributeEnum.XML_SERIALIZABLE :
                    {
                        return new System.SerializableAttribute() ;
                    }
                case AttributeEnum.IMWSDATACONTRACT :
                    {
                        return new IMWSDataContract() ;
                    }
                default :
                {
                    return null ;
                }
            }
        }    }
}
