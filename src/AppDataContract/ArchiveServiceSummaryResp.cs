/*
 * Carries a summary of archive and restore activity (license counts, file counts, backup size,
 * cost savings and an optional error) as a serializable message. Each property setter stores the
 * value and sets a paired public Specified flag, so readers can tell a field that was never
 * assigned from one set to zero. The overrides expose the same fields through numeric ids:
 * getNameToFieldId turns a field name into its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute branch first on the id's last decimal digit and then on an exact id match.
 * getClassDef, getAllFields and getClassAttribute describe the class as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using System.Collections.Generic;


namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchiveServiceSummaryResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchiveServiceSummaryResp : CSMessageBase
    {
        /// <summary>
        /// Each value field has a public Specified flag that starts false. The value alone cannot
        /// show whether it was assigned, because an unset long and a long set to 0 both read as 0.
        /// </summary>
        private long licenseUsageField;

        public bool licenseUsageFieldSpecified=false;

        private int licensePurchasedField;

        public bool licensePurchasedFieldSpecified=false;

        private long totalFilesRestoredField;

        public bool totalFilesRestoredFieldSpecified=false;

        private long totalBackupSizeField;

        public bool totalBackupSizeFieldSpecified=false;

        /// <summary>
        /// genericError is the only reference-typed field here, so it is also the only one that can
        /// hold null.
        /// </summary>
        private GenericResp genericErrorField;

        public bool genericErrorFieldSpecified=false;

        private long totalFilesArchivedField;

        public bool totalFilesArchivedFieldSpecified=false;

        private float totalCostSavingsField;

        public bool totalCostSavingsFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long licenseUsage
        {
            get
            {
                return this.licenseUsageField;
            }
            set
            {
                // The setter always marks the field as specified, even when the value is 0. This
                // is what makes getFieldValue return true for it. The private field is written
                // nowhere else in the class, so the value and its flag stay in step.
                this.licenseUsageField = value;
                this.licenseUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads back licenseUsageFieldSpecified. The flag is also a public field, so code can read
        /// or write it directly.
        /// </summary>
        public bool islicenseUsageSet
        {
            get
            {
                return this.licenseUsageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int licensePurchased
        {
            get
            {
                return this.licensePurchasedField;
            }
            set
            {
                this.licensePurchasedField = value;
                this.licensePurchasedFieldSpecified = true;
            }
        }

        public bool islicensePurchasedSet
        {
            get
            {
                return this.licensePurchasedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFilesRestored
        {
            get
            {
                return this.totalFilesRestoredField;
            }
            set
            {
                this.totalFilesRestoredField = value;
                this.totalFilesRestoredFieldSpecified = true;
            }
        }

        public bool istotalFilesRestoredSet
        {
            get
            {
                return this.totalFilesRestoredFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize
        {
            get
            {
                return this.totalBackupSizeField;
            }
            set
            {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }

        public bool istotalBackupSizeSet
        {
            get
            {
                return this.totalBackupSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the numeric fields, this one is written as an XML element rather than an
        /// attribute. XmlSerializer can only place simple values in attributes, and GenericResp is
        /// an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                // Assigning null still sets the flag to true. getFieldValue checks for null before
                // it looks at the flag, so it still reports the field as absent.
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet
        {
            get
            {
                return this.genericErrorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFilesArchived
        {
            get
            {
                return this.totalFilesArchivedField;
            }
            set
            {
                this.totalFilesArchivedField = value;
                this.totalFilesArchivedFieldSpecified = true;
            }
        }

        public bool istotalFilesArchivedSet
        {
            get
            {
                return this.totalFilesArchivedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float totalCostSavings
        {
            get
            {
                return this.totalCostSavingsField;
            }
            set
            {
                this.totalCostSavingsField = value;
                this.totalCostSavingsFieldSpecified = true;
            }
        }

        public bool istotalCostSavingsSet
        {
            get
            {
                return this.totalCostSavingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names the class and its namespace and attaches a fixed number. The meaning of that
        /// number is not shown here.
        /// </summary>
        public override Cdef getClassDef()
 {
 return new Cdef("ArchiveServiceSummaryResp", "AppDataContract", 511070947);
 }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. An id
        /// that matches no field returns false and leaves fieldValue untouched, so callers must
        /// look at the return value and not only at fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
 {
 // The last digit picks the branch, and then an exact comparison confirms the id. For example,
 // 15230577 % 10 is 7, which leads to case 7, where it fails the first test against 3930697 and
 // then matches genericError. An unknown id that shares a last digit with a real one still falls
 // through to false.
 switch (fieldId % 10) 
 { 
 case 0:  if (fieldId == 9472480){ fieldValue = this.licenseUsage;return this.licenseUsageFieldSpecified;}else{ return false; }
 case 2:  if (fieldId == 11759682){ fieldValue = this.licensePurchased;return this.licensePurchasedFieldSpecified;}else{ return false; }
 // Case 7 serves three ids (totalFilesRestored, genericError and totalFilesArchived), so it tests
 // them one after another. Every other case holds a single id.
 case 7:  if (fieldId == 3930697){ fieldValue = this.totalFilesRestored;return this.totalFilesRestoredFieldSpecified;}else if (fieldId == 15230577){
 // When genericError is null, the caller receives a new empty GenericResp rather than null,
 // together with false. Code that reads fieldValue therefore never has to handle null for this
 // field.
 if (this.genericError==null) { fieldValue = new GenericResp(); return false; }
 else { fieldValue = this.genericError;return this.genericErrorFieldSpecified;}}else if (fieldId == 16757397){ fieldValue = this.totalFilesArchived;return this.totalFilesArchivedFieldSpecified;}else{ return false; }
 case 8:  if (fieldId == 10927688){ fieldValue = this.totalCostSavings;return this.totalCostSavingsFieldSpecified;}else{ return false; }
 case 9:  if (fieldId == 15043399){ fieldValue = this.totalBackupSize;return this.totalBackupSizeFieldSpecified;}else{ return false; }
 default: return false;}
 }
 /// <summary>
 /// Assigns through the public properties, so each successful set also marks the field as
 /// specified. An unknown id reaches break and changes nothing, without raising an error.
 /// </summary>
 public override void setFieldValue(int fieldId, object fieldValue)
 {
 switch (fieldId % 10) 
 { 
 // The cast unboxes, so fieldValue must be a boxed long. A boxed int here would throw
 // InvalidCastException. The same holds for the int cast on licensePurchased and the float cast on
 // totalCostSavings.
 case 0:  if (fieldId == 9472480){ this.licenseUsage = (long)fieldValue; return;}break;
 case 2:  if (fieldId == 11759682){ this.licensePurchased = (int)fieldValue; return;}break;
 case 7:  if (fieldId == 3930697){ this.totalFilesRestored = (long)fieldValue; return;}else if (fieldId == 15230577){ this.genericError = (GenericResp)fieldValue; return;}else if (fieldId == 16757397){ this.totalFilesArchived = (long)fieldValue; return;}break;
 case 8:  if (fieldId == 10927688){ this.totalCostSavings = (float)fieldValue; return;}break;
 case 9:  if (fieldId == 15043399){ this.totalBackupSize = (long)fieldValue; return;}break;
 }
}
 /// <summary>
 /// This message has no list fields, so the switch holds only the default branch and every id
 /// yields null.
 /// </summary>
 public override object getElementInstance(int fieldId)
 {
  switch (fieldId % 10) 
 { 
 default: return null;}
 }
 /// <summary>
 /// Any name that is not listed maps to 0. Passing 0 on to getFieldValue gives 0 % 10 = 0, which
 /// reaches case 0, fails the comparison with 9472480, and returns false.
 /// </summary>
 public override int getNameToFieldId(string fieldName)
 {
 switch (fieldName)
 { 
 case "licenseUsage": return 9472480;
 case "licensePurchased": return 11759682;
 case "totalFilesRestored": return 3930697;
 case "totalBackupSize": return 15043399;
 case "genericError": return 15230577;
 case "totalFilesArchived": return 16757397;
 case "totalCostSavings": return 10927688;
 default: return 0;}
 }
 /// <summary>
 /// Builds a new Fdef for the id, tagging it with the field's type: long, int, float, or
 /// complexType for genericError. Unknown ids return null.
 /// </summary>
 public override Fdef getFieldDef(int fieldId)
 {
 switch (fieldId % 10) 
 { 
 case 0:  if (fieldId == 9472480){ return new Fdef("licenseUsage",PrimitiveType.longType, 9472480); }else{ return null; }
 case 2:  if (fieldId == 11759682){ return new Fdef("licensePurchased",PrimitiveType.intType, 11759682); }else{ return null; }
 case 7:  if (fieldId == 3930697){ return new Fdef("totalFilesRestored",PrimitiveType.longType, 3930697); }else if (fieldId == 15230577){ return new Fdef("genericError",PrimitiveType.complexType, 15230577); }else if (fieldId == 16757397){ return new Fdef("totalFilesArchived",PrimitiveType.longType, 16757397); }else{ return null; }
 case 8:  if (fieldId == 10927688){ return new Fdef("totalCostSavings",PrimitiveType.floatType, 10927688); }else{ return null; }
 case 9:  if (fieldId == 15043399){ return new Fdef("totalBackupSize",PrimitiveType.longType, 15043399); }else{ return null; }
 default: return null;}
 }
 /// <summary>
 /// Builds a new list on every call, so callers may change it freely. genericError comes last here,
 /// although its field is declared in the middle.
 /// </summary>
 public override List<Fdef> getAllFields()
 {
 return new System.Collections.Generic.List<Fdef> { new Fdef("licenseUsage",PrimitiveType.longType, 9472480) , new Fdef("licensePurchased",PrimitiveType.intType, 11759682) , new Fdef("totalFilesRestored",PrimitiveType.longType, 3930697) , new Fdef("totalBackupSize",PrimitiveType.longType, 15043399) , new Fdef("totalFilesArchived",PrimitiveType.longType, 16757397) , new Fdef("totalCostSavings",PrimitiveType.floatType, 10927688) , new Fdef("genericError",PrimitiveType.complexType, 15230577) };
 }
 /// <summary>
 /// Returns a new attribute instance that matches the one declared on the property, or null if
 /// either the id or attributeName does not match. The numeric fields answer xmlAttributeAttribute,
 /// and genericError answers xmlElementAttribute instead. Asking for the other kind gives null.
 /// </summary>
 public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
 {
 switch (fieldId % 10) 
 { 
 case 0:  if (fieldId == 9472480){ switch(attributeName) { case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.iMWSDataMember: return new IMWSDataMember(); default:break;}break;}break;
 case 2:  if (fieldId == 11759682){ switch(attributeName) { case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.iMWSDataMember: return new IMWSDataMember(); default:break;}break;}break;
 case 7:  if (fieldId == 3930697){ switch(attributeName) { case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.iMWSDataMember: return new IMWSDataMember(); default:break;}break;}else if (fieldId == 15230577){ switch(attributeName) { case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.iMWSDataMember: return new IMWSDataMember(); default:break;}break;}else if (fieldId == 16757397){ switch(attributeName) { case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.iMWSDataMember: return new IMWSDataMember(); default:break;}break;}break;
 case 8:  if (fieldId == 10927688){ switch(attributeName) { case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.iMWSDataMember: return new IMWSDataMember(); default:break;}break;}break;
 case 9:  if (fieldId == 15043399){ switch(attributeName) { case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.iMWSDataMember: return new IMWSDataMember(); default:break;}break;}break;
 }return null;
 }
 /// <summary>
 /// Recreates the class's Serializable and XmlRoot attributes, with the root element name, an empty
 /// namespace and IsNullable false. It returns IMWSDataContract for that enum value and null for
 /// anything else.
 /// </summary>
 public override Attribute getClassAttribute(AttributeEnum attributeName)
 {
 switch (attributeName) { case AttributeEnum.serializable: return new System.SerializableAttribute(); case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveServiceSummaryResp"){Namespace="", IsNullable=false}; default:break;}if (attributeName == AttributeEnum.iMWSDataContract) {return new IMWSDataContract(); }else {return null;}
 }
        
}
}
