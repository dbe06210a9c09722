/*
 * Carries seven optional values: an int, two longs, three bools and a LicenseEntity element. They
 * are exposed as serializer-attributed properties and through the integer field-id methods
 * overridden from CSMessageBase. Each setter raises a public Specified flag, and getFieldValue
 * returns that flag with the value, so an explicit zero or false can be told apart from an unset
 * field. The id-based methods bucket ids by fieldId % 10, and three buckets hold two ids each, so
 * a chain of exact compares picks the field inside a bucket. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the same ids and must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen{


/// <summary>
/// The root name, empty namespace and IsNullable setting here must match what getClassAttribute
/// returns for XMLROOT.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_IndividualLicUsage", Namespace="", IsNullable=false)]
[DataContract]
public class IndividualLicUsage : CSMessageBase {
    /// <summary>
    /// Each value field is paired with a public Specified flag that only the matching property
    /// setter raises. Nothing in this class lowers any of them.
    /// </summary>
    private int InheritedLicenseTypeField;
    public bool InheritedLicenseTypeFieldSpecified;
    private CvEntitiesDataContract.LicenseEntity licenseField;
    public bool licenseFieldSpecified;
    /// <summary>
    /// No check ties usedCapacity to totalCapacity; either may hold any long, including a negative
    /// one.
    /// </summary>
    private long totalCapacityField;
    public bool totalCapacityFieldSpecified;
    private long usedCapacityField;
    public bool usedCapacityFieldSpecified;
    private bool expiredLicenseField;
    public bool expiredLicenseFieldSpecified;
    private bool evaluationLicenseField;
    public bool evaluationLicenseFieldSpecified;
    private bool licenseAppliedField;
    public bool licenseAppliedFieldSpecified;
    

    /// <summary>
    /// Written as an XML attribute. Setting it to 0 still marks it specified, which is how
    /// getFieldValue separates an explicit 0 from unset.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int InheritedLicenseType {
        get {
            return this.InheritedLicenseTypeField;
        }
        set {
            this.InheritedLicenseTypeField = value;
            this.InheritedLicenseTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setters on all the is...Set properties discard assignments, so these views only
    /// follow the Specified fields.
    /// </summary>
    public bool isInheritedLicenseTypeSet{
        get{
            return InheritedLicenseTypeFieldSpecified;
        }
        set{}
    }
    /// <summary>
    /// The only element-typed field; every other value is an XML attribute. Assigning null still
    /// sets licenseFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.LicenseEntity license {
        get {
            return this.licenseField;
        }
        set {
            this.licenseField = value;
            this.licenseFieldSpecified = true;
        }
    }
    public bool islicenseSet{
        get{
            return licenseFieldSpecified;
        }
        set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long totalCapacity {
        get {
            return this.totalCapacityField;
        }
        set {
            this.totalCapacityField = value;
            this.totalCapacityFieldSpecified = true;
        }
    }
    public bool istotalCapacitySet{
        get{
            return totalCapacityFieldSpecified;
        }
        set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long usedCapacity {
        get {
            return this.usedCapacityField;
        }
        set {
            this.usedCapacityField = value;
            this.usedCapacityFieldSpecified = true;
        }
    }
    public bool isusedCapacitySet{
        get{
            return usedCapacityFieldSpecified;
        }
        set{}
    }
    /// <summary>
    /// expiredLicense, evaluationLicense and licenseApplied are independent. Nothing here stops
    /// more than one of them from being true at once.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool expiredLicense {
        get {
            return this.expiredLicenseField;
        }
        set {
            this.expiredLicenseField = value;
            this.expiredLicenseFieldSpecified = true;
        }
    }
    public bool isexpiredLicenseSet{
        get{
            return expiredLicenseFieldSpecified;
        }
        set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool evaluationLicense {
        get {
            return this.evaluationLicenseField;
        }
        set {
            this.evaluationLicenseField = value;
            this.evaluationLicenseFieldSpecified = true;
        }
    }
    public bool isevaluationLicenseSet{
        get{
            return evaluationLicenseFieldSpecified;
        }
        set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool licenseApplied {
        get {
            return this.licenseAppliedField;
        }
        set {
            this.licenseAppliedField = value;
            this.licenseAppliedFieldSpecified = true;
        }
    }
    public bool islicenseAppliedSet{
        get{
            return licenseAppliedFieldSpecified;
        }
        set{}
    }
    /// <summary>
    /// Identifies the message by class name, namespace name and a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef( "IndividualLicUsage", "ValroRen", 205564052);
    }

    /// <summary>
    /// Returns the value and its flag. Ids 7427991 and 8239461 both leave remainder 1, so bucket 1
    /// tests them in turn. Bucket 2 holds 4460892 and 5253372. Remainders 0, 3, 5, 6, 8 and 9 fall
    /// straight to false. A value field never set comes back as 0 or false with result false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue){
        switch (fieldId%10){
            case 1:
                                            if ((int)7427991 == fieldId){
                                                fieldValue = this.usedCapacity;
                                                return usedCapacityFieldSpecified;
                                            }
                                            
            if ((int)8239461 == fieldId){
                fieldValue = this.evaluationLicense;
                return evaluationLicenseFieldSpecified;
            }

            return false;
            case 2:
                                            if ((int)4460892 == fieldId){
                                                fieldValue = this.expiredLicense;
                                                return expiredLicenseFieldSpecified;
                                            }
                                            
            if ((int)5253372 == fieldId){
                fieldValue = this.licenseApplied;
                return licenseAppliedFieldSpecified;
            }

            return false;
            // 8966174 % 10 = 4, and no other id here ends in 4, so this bucket needs a single
            // compare.
            case 4:
                                            if ((int)8966174 == fieldId){
                                                fieldValue = this.totalCapacity;
                                                return totalCapacityFieldSpecified;
                                            }
                                            
            return false;
            // 6398977 % 10 = 7 and 15762497 % 10 = 7, so the exact compare decides between the int
            // and the license element.
            case 7:
                                            if ((int)6398977 == fieldId){
                                                fieldValue = this.InheritedLicenseType;
                                                return InheritedLicenseTypeFieldSpecified;
                                            }
                                            
            if ((int)15762497 == fieldId){
                // A null license is replaced by a new empty LicenseEntity and reported as unset,
                // regardless of licenseFieldSpecified.
                if (null == this.license){
                    fieldValue = new CvEntitiesDataContract.LicenseEntity();
                    return false;
                }
                fieldValue = this.license;
                return licenseFieldSpecified;
            }

            return false;
            default: return false;
        }
    }
    /// <summary>
    /// Uses else-if, so at most one property is written per call. Each cast unboxes exactly:
    /// usedCapacity and totalCapacity need a boxed long, so a boxed int such as 5 throws
    /// InvalidCastException, and InheritedLicenseType needs a boxed int. Null throws for every
    /// value field but is stored for license. Ids that match no compare are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId%10){
            case 1:
                        if ((int)7427991 == fieldId)
                            this.usedCapacity = (long)fieldValue;
                        else 
            if ((int)8239461 == fieldId)
                this.evaluationLicense = (System.Boolean)fieldValue;

            break;
            case 2:
                        if ((int)4460892 == fieldId)
                            this.expiredLicense = (System.Boolean)fieldValue;
                        else 
            if ((int)5253372 == fieldId)
                this.licenseApplied = (System.Boolean)fieldValue;

            break;
            case 4:
                        if ((int)8966174 == fieldId)
                            this.totalCapacity = (long)fieldValue;

            break;
            // Bucket 7 again holds the int field and the license element, separated by the full
            // id.
            case 7:
                        if ((int)6398977 == fieldId)
                            this.InheritedLicenseType = (int)fieldValue;
                        else 
            if ((int)15762497 == fieldId)
                this.license = (CvEntitiesDataContract.LicenseEntity)fieldValue;

            break;
        };
    }
    /// <summary>
    /// There are no list fields, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch (fieldId%10){
            default: return null;
        }
    }
    public override  int getNameToFieldId(string fieldName){
        switch (fieldName){
            case "InheritedLicenseType": return 6398977;
            case "license": return 15762497;
            case "totalCapacity": return 8966174;
            case "usedCapacity": return 7427991;
            case "expiredLicense": return 4460892;
            case "evaluationLicense": return 8239461;
            case "licenseApplied": return 5253372;
            default: return 0;
        }
    }
  /// <summary>
  /// Follows the same bucket layout as getFieldValue. Each descriptor's name, type and flags must
  /// equal its getAllFields entry, and an id that matches no compare gives null.
  /// </summary>
  public override Fdef getFieldDef(int fieldId){
      switch(fieldId%10){
        case 1:
        if ((int)7427991 == fieldId) return new XmlManagedMsg.Fdef("usedCapacity", PrimitiveType.LONG, 7427991, false,false);
        
        if ((int)8239461 == fieldId) return new XmlManagedMsg.Fdef("evaluationLicense", PrimitiveType.BOOLEAN, 8239461, false,false);
        return null;
        case 2:
        if ((int)4460892 == fieldId) return new XmlManagedMsg.Fdef("expiredLicense", PrimitiveType.BOOLEAN, 4460892, false,false);
        
        if ((int)5253372 == fieldId) return new XmlManagedMsg.Fdef("licenseApplied", PrimitiveType.BOOLEAN, 5253372, false,false);
        return null;
        case 4:
        if ((int)8966174 == fieldId) return new XmlManagedMsg.Fdef("totalCapacity", PrimitiveType.LONG, 8966174, false,false);
        return null;
        case 7:
        if ((int)6398977 == fieldId) return new XmlManagedMsg.Fdef("InheritedLicenseType", PrimitiveType.INT, 6398977, false,false);
        
        if ((int)15762497 == fieldId) return new XmlManagedMsg.Fdef("license", PrimitiveType.ELEMENT, 15762497, false,false);
        return null;
        default: return null;
      }
    }

    /// <summary>
    /// Lists all seven descriptors. The order differs from the property declarations, with license
    /// placed last.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){ 
      return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("InheritedLicenseType", PrimitiveType.INT, 6398977, false,false), new XmlManagedMsg.Fdef("totalCapacity", PrimitiveType.LONG, 8966174, false,false)
        , new XmlManagedMsg.Fdef("usedCapacity", PrimitiveType.LONG, 7427991, false,false), new XmlManagedMsg.Fdef("expiredLicense", PrimitiveType.BOOLEAN, 4460892, false,false), new XmlManagedMsg.Fdef("evaluationLicense", PrimitiveType.BOOLEAN, 8239461, false,false)
        , new XmlManagedMsg.Fdef("licenseApplied", PrimitiveType.BOOLEAN, 5253372, false,false), new XmlManagedMsg.Fdef("license", PrimitiveType.ELEMENT, 15762497, false,false)};
    }
   /// <summary>
   /// Reports the attribute on the matching property for the requested kind: XmlAttribute for the
   /// six value fields, an unqualified XmlElement for license, and a data-member marker for all
   /// seven. XMLARRAYITEM, XMLARRAY, XMLTEXT, XMLIGNORE, XMLTYPE and DATACONTRACT give null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId%10){
            case 1:
            // When the first id matches, its inner switch returns on every path, including
            // default. So the second compare runs only for other ids.
            if ((int)7427991 == fieldId) switch (attributeName){
                case AttributeEnum.XMLARRAYITEM: return null;
                case AttributeEnum.XMLARRAY: return null;
                case AttributeEnum.XMLTEXT: return null;
                case AttributeEnum.XMLIGNORE: return null;
                case AttributeEnum.XMLELEMENT: return null;
                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {
            };
                case AttributeEnum.XMLTYPE: return null;
                case AttributeEnum.DATACONTRACT: return null;
                case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
            }
            if ((int)8239461 == fieldId) switch (attributeName){
                case AttributeEnum.XMLARRAYITEM: return null;
                case AttributeEnum.XMLARRAY: return null;
                case AttributeEnum.XMLTEXT: return null;
                case AttributeEnum.XMLIGNORE: return null;
                case AttributeEnum.XMLELEMENT: return null;
                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {
            };
                case AttributeEnum.XMLTYPE: return null;
                case AttributeEnum.DATACONTRACT: return null;
                case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
            }
            // Reached only when neither id in the bucket matches; the break leads to the final
            // null.
            break;
            case 2:
            if ((int)4460892 == fieldId) switch (attributeName){
                case AttributeEnum.XMLARRAYITEM: return null;
                case AttributeEnum.XMLARRAY: return null;
                case AttributeEnum.XMLTEXT: return null;
                case AttributeEnum.XMLIGNORE: return null;
                case AttributeEnum.XMLELEMENT: return null;
                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {
            };
                case AttributeEnum.XMLTYPE: return null;
                case AttributeEnum.DATACONTRACT: return null;
                case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
            }
            if ((int)5253372 == fieldId) switch (attributeName){
                case AttributeEnum.XMLARRAYITEM: return null;
                case AttributeEnum.XMLARRAY: return null;
                case AttributeEnum.XMLTEXT: return null;
                case AttributeEnum.XMLIGNORE: return null;
                case AttributeEnum.XMLELEMENT: return null;
                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {
            };
                case AttributeEnum.XMLTYPE: return null;
                case AttributeEnum.DATACONTRACT: return null;
                case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
            }
            break;
            case 4:
            if ((int)8966174 == fieldId) switch (attributeName){
                case AttributeEnum.XMLARRAYITEM: return null;
                case AttributeEnum.XMLARRAY: return null;
                case AttributeEnum.XMLTEXT: return null;
                case AttributeEnum.XMLIGNORE: return null;
                case AttributeEnum.XMLELEMENT: return null;
                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {
            };
                case AttributeEnum.XMLTYPE: return null;
                case AttributeEnum.DATACONTRACT: return null;
                case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
            }
            break;
            case 7:
            if ((int)6398977 == fieldId) switch (attributeName){
                case AttributeEnum.XMLARRAYITEM: return null;
                case AttributeEnum.XMLARRAY: return null;
                case AttributeEnum.XMLTEXT: return null;
                case AttributeEnum.XMLIGNORE: return null;
                case AttributeEnum.XMLELEMENT: return null;
                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {
            };
                case AttributeEnum.XMLTYPE: return null;
                case AttributeEnum.DATACONTRACT: return null;
                case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
            }
            // Differs from its bucket partner by returning an XmlElement instead of an
            // XmlAttribute, mirroring the license property.
            if ((int)15762497 == fieldId) switch (attributeName){
                case AttributeEnum.XMLARRAYITEM: return null;
                case AttributeEnum.XMLARRAY: return null;
                case AttributeEnum.XMLTEXT: return null;
                case AttributeEnum.XMLIGNORE: return null;
                case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                case AttributeEnum.XMLATTRIBUTE: return null;
                case AttributeEnum.XMLTYPE: return null;
                case AttributeEnum.DATACONTRACT: return null;
                case AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
            }
            break;
            // Remainders with no field here, such as 0 or 3, return null at once.
            default: return null;
        }
        return null;
    }
    /// <summary>
    /// Uses the same root name, empty namespace and IsNullable false as the class declaration. Any
    /// other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
          switch(attributeName){
              case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
              case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IndividualLicUsage") {Namespace="", IsNullable=false
            };
              case AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
          return null;
    }}
}
