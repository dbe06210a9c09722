/*
 * A serializable message that carries a cloud vendor value, a workload entity and a region entity,
 * each paired with a public flag recording whether it was assigned. Besides normal property
 * access, the overrides expose the same three fields by integer id: lookups first switch on the
 * id's last decimal digit and then compare the exact id. getNameToFieldId turns a field name into
 * that id. The id is then used to read or write a value, fetch its Fdef or fetch the attribute
 * that mirrors a property attribute. Writes through setFieldValue go through the properties, so
 * they set the matching flag just like direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_WorkloadAdditionalInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class WorkloadAdditionalInfo : CSMessageBase
    {
        private AppDataContract.CloudVendor cloudVendorField;
        /// <summary>
        /// Within this class only the property setters assign these flags, and only to true; they
        /// stay false until a value has been stored.
        /// </summary>
        public bool cloudVendorFieldSpecified;
        private CvEntitiesDataContract.WorkloadEntity workloadField;
        public bool workloadFieldSpecified;
        private CvEntitiesDataContract.RegionEntity regionField;
        public bool regionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudVendor cloudVendor
        {
            get
            {
                return this.cloudVendorField;
            }
            set
            {
                this.cloudVendorField = value;
                // The flag is raised on every assignment, even of the default enum value, so it
                // records that a write happened rather than what was written.
                cloudVendorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag; assigning to this property has no effect, so the flag changes only
        /// through the cloudVendor setter or the public field.
        /// </summary>
        public bool iscloudVendorSet
        {
            get { return cloudVendorFieldSpecified; }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkloadEntity workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
                // Assigning null still sets the flag; getFieldValue checks for null separately and
                // then reports false anyway.
                workloadFieldSpecified = true;
            }
        }
        public bool isworkloadSet
        {
            get { return workloadFieldSpecified; }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set
            {
            }
        }

        // Get the CDef for this instance
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call; the name and namespace strings match the class and
            // its namespace.
            return new Cdef("WorkloadAdditionalInfo", "ApiDataContract", 1986960620);
        }

        // Get the value of a field whose type derives from System.IConvertible
        // For complex types, getFieldValue returns a boolean indicating whether the
        // the field was set.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch, for example 4728564 % 10 = 4 and 7680989 % 10 = 9.
            // 2005879 also ends in 9, so case 9 needs an exact compare to tell two fields apart.
            // Any id that matches nothing leaves fieldValue untouched and returns false.
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 4728564) // Region
                    {
                       fieldValue = this.region;
                       // For a null region the caller still receives a usable empty RegionEntity,
                       // and the false result marks it as unset; otherwise the result is the flag.
                       if (this.region == null)
                       {
                          fieldValue = new CvEntitiesDataContract.RegionEntity();
                           return false;
                       }
                       return this.regionFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 7680989) // _CloudVendor
                    {
                       // The enum is a value type, so fieldValue is never null here and only the
                       // flag says whether it was set.
                       fieldValue = this.cloudVendor;
                       return this.cloudVendorFieldSpecified;
                    }
                    else
                    if(fieldId == 2005879) // Workload
                    {
                       fieldValue = this.workload;
                       if (this.workload == null)
                       {
                          fieldValue = new CvEntitiesDataContract.WorkloadEntity();
                           return false;
                       }
                       return this.workloadFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-exact dispatch as getFieldValue. Unknown ids are ignored without
            // error, and a fieldValue of the wrong type makes the cast throw.
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 4728564) // Region
                    {
                       region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    }
                    return;
                case 9:
                    if(fieldId == 7680989) // _CloudVendor
                    {
                       // Unboxing a null object to the enum throws, so a null value cannot clear
                       // cloudVendor, while null is accepted for the two entity fields.
                       cloudVendor = (AppDataContract.CloudVendor)fieldValue;
                    }
                    else
                    if(fieldId == 2005879) // Workload
                    {
                       workload = (CvEntitiesDataContract.WorkloadEntity)fieldValue;
                    }
                    return;
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // Every branch returns null, so no field id yields an element instance.
            switch (fieldId % 10)
            {
                case 4:
                    return null;
                case 9:
                    return null;
            }
            return null;
        }
        
        // Get the field ID corresponding to a fully qualified field name
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive; an unknown name gives 0, which no other
            // method here recognises, so getFieldDef(0) returns null.
            switch(fieldName)
            {
                case "cloudVendor": return 7680989;
                case "workload": return 2005879;
                case "region": return 4728564;
            }
            return 0;
        }

        // Get the FDef for a specified field
        public override Fdef getFieldDef(int fieldId)
        {
            // cloudVendor is described as CsmoEnum and the two entities as CsmoType, and
            // cloudVendor differs from them in the last boolean. These definitions must stay
            // identical to the ones in getAllFields.
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 4728564) // Region
                       return new Fdef("region", PrimitiveType.CsmoType, 4728564, false, false);
                    break;
                case 9:
                    if(fieldId == 7680989) // _CloudVendor
                       return new Fdef("cloudVendor", PrimitiveType.CsmoEnum, 7680989, false, true);
                    else
                    if(fieldId == 2005879) // Workload
                       return new Fdef("workload", PrimitiveType.CsmoType, 2005879, false, false);
                    break;
            }
            return null;
        }

        // Get all fields
        public override List<Fdef> getAllFields()
        {
            // A fresh list is built on each call, in declaration order cloudVendor, workload,
            // region, with the same Fdef values getFieldDef returns.
            return new List<Fdef> {
                new Fdef("cloudVendor", PrimitiveType.CsmoEnum, 7680989, false, true),
                new Fdef("workload", PrimitiveType.CsmoType, 2005879, false, false),
                new Fdef("region", PrimitiveType.CsmoType, 4728564, false, false)
            };
        }

        // Get an attribute bound to a field or class
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects matching the attributes on each property: XmlElement
            // with unqualified form for the entities, XmlAttribute for cloudVendor, and
            // IMWSDataMember standing in for DataMember. An attribute kind a field does not carry
            // falls through to null.
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 4728564) // Region
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeAttr:
                               return new System.Xml.Serialization.XmlElementAttribute
                               { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 7680989) // _CloudVendor
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else
                    if(fieldId == 2005879) // Workload
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeAttr:
                               return new System.Xml.Serialization.XmlElementAttribute
                               { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations: Serializable, XmlRoot with the same root name,
        /// empty namespace and IsNullable false, and IMWSDataContract in place of DataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WorkloadAdditionalInfo")
                    { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
        
    }
}
