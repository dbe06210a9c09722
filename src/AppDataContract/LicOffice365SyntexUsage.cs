/*
 * Describes one usage and cost record: usageDate as a long, a quantity, a per-unit price, a
 * per-day cost, a currency, a service type and tags, plus a nested
 * LicOffice365SyntexServicesDetail in tenantInfo. The scalars are written as XML attributes and
 * the nested detail as a child element, since an attribute cannot hold a complex type. Each setter
 * raises a public ...FieldSpecified flag, which getFieldValue returns, so unset numbers read as 0
 * with false. Two pairs of ids share a last digit, so those cases test both ids in turn.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_LicOffice365SyntexUsage", Namespace = "", IsNullable = false)]
    [DataContract]

    public class LicOffice365SyntexUsage: CSMessageBase 
    {
        /// <summary>
        /// The numeric fields here all default to 0, so perDayCostFieldSpecified, like the other
        /// flags, is the only way to tell a real 0 from an absent value.
        /// </summary>
        private double perDayCostField;
        public bool perDayCostFieldSpecified;
        private long usageDateField;
        public bool usageDateFieldSpecified;
        private float effectivePricePerUnitField;
        public bool effectivePricePerUnitFieldSpecified;
        private string syntexServicetypeField;
        public bool syntexServicetypeFieldSpecified;
        /// <summary>
        /// Held by reference: the setter stores the caller's object, so later edits to that object
        /// show through this message.
        /// </summary>
        private LicOffice365SyntexServicesDetail tenantInfoField;
        public bool tenantInfoFieldSpecified;
        private double usageQuantityField;
        public bool usageQuantityFieldSpecified;
        private string currencyField;
        public bool currencyFieldSpecified;
        private string tagsField;
        public bool tagsFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public double perDayCost
        {
            get
            {
                return this.perDayCostField;
            }

            set
            {
                this.perDayCostField = value;
                this.perDayCostFieldSpecified = true;
            }
        }

      public bool isperDayCostSet {
         get {
            return this.perDayCostFieldSpecified;
         }
         set {
         }
      }

        /// <summary>
        /// setFieldValue accepts only a boxed long for this field, so a boxed int must be widened
        /// before the call or unboxing throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long usageDate
        {
            get
            {
                return this.usageDateField;
            }

            set
            {
                this.usageDateField = value;
                this.usageDateFieldSpecified = true;
            }
        }

      public bool isusageDateSet {
         get {
            return this.usageDateFieldSpecified;
         }
         set {
         }
      }

        /// <summary>
        /// A float, unlike the double cost and quantity fields; the id-based setter needs a boxed
        /// float, and a boxed double throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public float effectivePricePerUnit
        {
            get
            {
                return this.effectivePricePerUnitField;
            }

            set
            {
                this.effectivePricePerUnitField = value;
                this.effectivePricePerUnitFieldSpecified = true;
            }
        }

      public bool iseffectivePricePerUnitSet {
         get {
            return this.effectivePricePerUnitFieldSpecified;
         }
         set {
         }
      }

        [XmlAttribute]
        [DataMember]
        public string syntexServicetype
        {
            get
            {
                return this.syntexServicetypeField;
            }

            set
            {
                this.syntexServicetypeField = value;
                this.syntexServicetypeFieldSpecified = true;
            }
        }

      public bool issyntexServicetypeSet {
         get {
            return this.syntexServicetypeFieldSpecified;
         }
         set {
         }
      }

        /// <summary>
        /// Unlike the scalars, this is written as an element; with no name given in [XmlElement],
        /// XmlSerializer names it tenantInfo after the property, and a null value writes no
        /// element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LicOffice365SyntexServicesDetail tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }

            set
            {
                this.tenantInfoField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first,
                // so that case reports false anyway.
                this.tenantInfoFieldSpecified = true;
            }
        }

      public bool istenantInfoSet {
         get {
            return this.tenantInfoFieldSpecified;
         }
         set {
         }
      }

        [XmlAttribute]
        [DataMember]
        public double usageQuantity
        {
            get
            {
                return this.usageQuantityField;
            }

            set
            {
                this.usageQuantityField = value;
                this.usageQuantityFieldSpecified = true;
            }
        }

      public bool isusageQuantitySet {
         get {
            return this.usageQuantityFieldSpecified;
         }
         set {
         }
      }

        [XmlAttribute]
        [DataMember]
        public string currency
        {
            get
            {
                return this.currencyField;
            }

            set
            {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }

      public bool iscurrencySet {
         get {
            return this.currencyFieldSpecified;
         }
         set {
         }
      }

        [XmlAttribute]
        [DataMember]
        public string tags
        {
            get
            {
                return this.tagsField;
            }

            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

      public bool istagsSet {
         get {
            return this.tagsFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Returns a new Cdef per call with this class's name, namespace and a fixed integer literal.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("LicOffice365SyntexUsage", "AppDataContract", 515418162);
      }

      /// <summary>
      /// Dispatches on the last digit, then on the exact id. Example: 2495820 % 10 = 0 enters case
      /// 0, fails the 8801680 test, matches the second test and returns usageQuantity with its
      /// flag. A miss on every test leaves fieldValue as passed and returns false. Numbers come
      /// back boxed as double, long or float to match their property.
      /// </summary>
      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
         switch(fieldId % 10) 
         {
            // 8801680 and 2495820 both end in 0, so this case checks them one after the other; the
            // ids differ, so at most one branch returns.
            case 0:
               if(fieldId == 8801680)
               {
                  fieldValue = this.syntexServicetype;
                  return this.syntexServicetypeFieldSpecified;
               }
               if(fieldId == 2495820)
               {
                  fieldValue = this.usageQuantity;
                  return this.usageQuantityFieldSpecified;
               }
               break;

            case 1:
               if(fieldId == 3552281)
               {
                  fieldValue = this.tags;
                  return this.tagsFieldSpecified;
               }
               break;

            case 3:
               if(fieldId == 1911023)
               {
                  fieldValue = this.usageDate;
                  return this.usageDateFieldSpecified;
               }
               break;

            // 14570924 and 8346744 both end in 4, so both are tested here in sequence.
            case 4:
               if(fieldId == 14570924)
               {
                  fieldValue = this.perDayCost;
                  return this.perDayCostFieldSpecified;
               }
               if(fieldId == 8346744)
               {
                  // A null tenantInfo yields a new empty detail and false, so the caller gets a
                  // non-null object; it is not stored here, and each later read builds another.
                  if(this.tenantInfo == null)
                  {
                     fieldValue = new LicOffice365SyntexServicesDetail();
                     return false;
                  }
                  else
                  {
                     fieldValue = this.tenantInfo;
                     return this.tenantInfoFieldSpecified;
                  }
               }
               break;

            case 7:
               if(fieldId == 4976657)
               {
                  fieldValue = this.currency;
                  return this.currencyFieldSpecified;
               }
               break;

            case 9:
               if(fieldId == 8189439)
               {
                  fieldValue = this.effectivePricePerUnit;
                  return this.effectivePricePerUnitFieldSpecified;
               }
               break;

            default:
               break;
         }
         return false;
      }

      /// <summary>
      /// Writes through the property setters, so every matched id raises its flag. Unboxing needs
      /// the exact type: double for perDayCost and usageQuantity, long for usageDate and float for
      /// effectivePricePerUnit, and null for any of these throws NullReferenceException. The
      /// strings and tenantInfo accept null, which still marks them specified. Unmatched ids are
      /// ignored.
      /// </summary>
      public override void setFieldValue(int fieldId,object fieldValue) 
      {
         switch(fieldId % 10) 
         {
            case 0:
               if(fieldId == 8801680)
               {
                  this.syntexServicetype =(string)fieldValue;
               }
               // A separate if rather than else-if; since the two ids differ, only one of the two
               // assignments can run for a given fieldId.
               if(fieldId == 2495820)
               {
                  this.usageQuantity =(double)fieldValue;
               }
               break;

            case 1:
               if(fieldId == 3552281)
               {
                  this.tags =(string)fieldValue;
               }
               break;

            case 3:
               if(fieldId == 1911023)
               {
                  this.usageDate =(long)fieldValue;
               }
               break;

            case 4:
               if(fieldId == 14570924)
               {
                  this.perDayCost =(double)fieldValue;
               }
               if(fieldId == 8346744)
               {
                  this.tenantInfo =(LicOffice365SyntexServicesDetail)fieldValue;
               }
               break;

            case 7:
               if(fieldId == 4976657)
               {
                  this.currency =(string)fieldValue;
               }
               break;

            case 9:
               if(fieldId == 8189439)
               {
                  this.effectivePricePerUnit =(float)fieldValue;
               }
               break;

            default:
               break;
         }
      }

      /// <summary>
      /// Returns null for every id, tenantInfo included, whereas the list field of
      /// LicOffice365SyntexServicesDetailsResp does get an element instance.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10) 
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// Case-sensitive exact match on the property name. An unknown name gives 0, which enters
      /// case 0 in the lookups below but matches neither 8801680 nor 2495820, so it ends as false
      /// or null.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName) { 
            case "perDayCost": 
               return 14570924;

            case "usageDate": 
               return 1911023;

            case "effectivePricePerUnit": 
               return 8189439;

            case "syntexServicetype": 
               return 8801680;

            case "tenantInfo": 
               return 8346744;

            case "usageQuantity": 
               return 2495820;

            case "currency": 
               return 4976657;

            case "tags": 
               return 3552281;

            default:
               return 0;

         }
      }

      /// <summary>
      /// Maps each id to its primitive kind: eDOUBLE for perDayCost and usageQuantity, eINT8 for
      /// the long usageDate, eFLOAT for effectivePricePerUnit, eSTRING for the three strings and
      /// eMSG for tenantInfo. A last-digit match with a wrong id breaks out to the final null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10) 
         {
            case 0:
               if(fieldId == 8801680)
               {
                  return new XmlManagedMsg.Fdef("syntexServicetype",XmlManagedMsg.PrimitiveType.eSTRING,8801680);
               }
               if(fieldId == 2495820)
               {
                  return new XmlManagedMsg.Fdef("usageQuantity",XmlManagedMsg.PrimitiveType.eDOUBLE,2495820);
               }
               break;

            case 1:
               if(fieldId == 3552281)
               {
                  return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.eSTRING,3552281);
               }
               break;

            case 3:
               if(fieldId == 1911023)
               {
                  return new XmlManagedMsg.Fdef("usageDate",XmlManagedMsg.PrimitiveType.eINT8,1911023);
               }
               break;

            case 4:
               if(fieldId == 14570924)
               {
                  return new XmlManagedMsg.Fdef("perDayCost",XmlManagedMsg.PrimitiveType.eDOUBLE,14570924);
               }
               if(fieldId == 8346744)
               {
                  return new XmlManagedMsg.Fdef("tenantInfo",XmlManagedMsg.PrimitiveType.eMSG,8346744);
               }
               break;

            case 7:
               if(fieldId == 4976657)
               {
                  return new XmlManagedMsg.Fdef("currency",XmlManagedMsg.PrimitiveType.eSTRING,4976657);
               }
               break;

            case 9:
               if(fieldId == 8189439)
               {
                  return new XmlManagedMsg.Fdef("effectivePricePerUnit",XmlManagedMsg.PrimitiveType.eFLOAT,8189439);
               }
               break;

            default:
               return null;
         }
         return null;
      }

      /// <summary>
      /// Builds a new list per call; entries follow declaration order except tenantInfo, which is
      /// placed last. Each entry must match getFieldDef exactly, since the two are written
      /// separately.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> lstFields = new List<XmlManagedMsg.Fdef>();
         lstFields.Add(new XmlManagedMsg.Fdef("perDayCost",XmlManagedMsg.PrimitiveType.eDOUBLE,14570924));
         lstFields.Add(new XmlManagedMsg.Fdef("usageDate",XmlManagedMsg.PrimitiveType.eINT8,1911023));
         lstFields.Add(new XmlManagedMsg.Fdef("effectivePricePerUnit",XmlManagedMsg.PrimitiveType.eFLOAT,8189439));
         lstFields.Add(new XmlManagedMsg.Fdef("syntexServicetype",XmlManagedMsg.PrimitiveType.eSTRING,8801680));
         lstFields.Add(new XmlManagedMsg.Fdef("usageQuantity",XmlManagedMsg.PrimitiveType.eDOUBLE,2495820));
         lstFields.Add(new XmlManagedMsg.Fdef("currency",XmlManagedMsg.PrimitiveType.eSTRING,4976657));
         lstFields.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.eSTRING,3552281));
         lstFields.Add(new XmlManagedMsg.Fdef("tenantInfo",XmlManagedMsg.PrimitiveType.eMSG,8346744));
         return lstFields;
      }

      /// <summary>
      /// Per id, rebuilds the property's attributes: eXmlAttr for the seven scalars, eXmlElement
      /// with unqualified form for tenantInfo, and eIMWSDataMember for all eight. Asking for
      /// eXmlAttr on tenantInfo, or for eXmlElement on a scalar, falls out of the inner switch and
      /// returns null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10) 
         {
            case 0:
               if(fieldId == 8801680)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if(fieldId == 2495820)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;

            case 1:
               if(fieldId == 3552281)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;

            case 3:
               if(fieldId == 1911023)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;

            case 4:
               if(fieldId == 14570924)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if(fieldId == 8346744)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlElement:
                        // No element name is passed, so the name comes from the member,
                        // tenantInfo, matching the [XmlElement] on the property.
                        System.Xml.Serialization.XmlElementAttribute eleAttr = new System.Xml.Serialization.XmlElementAttribute();
                        eleAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return eleAttr;

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;

            case 7:
               if(fieldId == 4976657)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;

            case 9:
               if(fieldId == 8189439)
               {
                  switch(attributeName) 
                  {
                     case AttributeEnum.eXmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;

            default:
               return null;
         }
         return null;
      }

      /// <summary>
      /// Matches the attributes on the class declaration: Serializable, the
      /// App_LicOffice365SyntexUsage root with empty namespace and IsNullable false, and
      /// IMWSDataContract; any other kind returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName) 
         {
            case AttributeEnum.eSerializable:
               return new System.SerializableAttribute();

            case AttributeEnum.eRootAttr:
               System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute();
               rootAttr.ElementName = "App_LicOffice365SyntexUsage";
               rootAttr.Namespace="";
               rootAttr.IsNullable=false;
               return rootAttr;

            case AttributeEnum.eIMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
         }
         return null;
      }

    }
}
