/*
 * Holds two optional parts of a credential's settings, a workload list and a region, for XML and
 * data-contract serialization. It exposes them to the CSMessageBase machinery through numeric
 * field ids. Each property setter stores the value and raises a companion Specified flag, which
 * the is...Set properties read back. Every id-based override routes first by fieldId % 10 and then
 * by exact id. A caller holding an element name first gets the id from getNameToFieldId. Unknown
 * names map to 0, which matches no field, so the later calls return false or null or change
 * nothing.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using CvEntitiesDataContract;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [Serializable]
    [XmlRoot("App_CredentialAdvancedInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CredentialAdvancedInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for workloads. The paired Specified flag is set true on every assignment
        /// through the property, null included, and nothing in this class clears it.
        /// </summary>
        private List<WorkloadEntity> workloadsField;
        public bool workloadsFieldSpecified = false;

        private RegionEntity regionField;
        public bool regionFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("workloads", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.WorkloadEntity")]
        [DataMember]
        public List<WorkloadEntity> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                workloadsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the workloads
        /// setter or the public field.
        /// </summary>
        public bool isworkloadsSet
        {
            get { return workloadsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public RegionEntity region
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
            set { }
        }


        #region "Overrides"
        public override Cdef getClassDef()
        {
            // Describes this class by name, namespace and a numeric class id.
            return new Cdef("CredentialAdvancedInfo", "AppDataContract", 511213063);
        }
        

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
           // Ids are split by their last digit first: 4728564 % 10 = 4 reaches the region check
           // and 11850716 % 10 = 6 the workloads check. Any other id returns false and leaves
           // fieldValue as passed in.
           switch (fieldId % 10)
           {
				case 4:
					if (fieldId == 4728564)
					{
					// A null region yields a new empty RegionEntity and false, even when
					// regionFieldSpecified is true, so the caller gets a non-null object for this
					// id.
					if (this.region == null) { fieldValue = new RegionEntity(); return false; }
						fieldValue = this.region; return this.regionFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 11850716)
					{
					if (this.workloads == null) { fieldValue = new List<WorkloadEntity>(); return false; }
						fieldValue = this.workloads; return this.workloadsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			// The value is cast to the field's exact type, so a value of another type throws
			// InvalidCastException. Assigning through the property also marks the field as
			// specified, null included. Unknown ids are ignored.
			switch (fieldId % 10) {
				case 4:
					 if (fieldId==4728564) { this.region= (RegionEntity)fieldValue; break; }
					break;
				case 6:
					 if (fieldId==11850716) { this.workloads= (List<WorkloadEntity>)fieldValue; break; }
					break;
				default:
					break;
			}
        }

        public override Object getElementInstance(int fieldId)
        {
           // Only workloads is a list, so only 11850716 yields a fresh WorkloadEntity; every other
           // id returns null.
           switch (fieldId %10)
           {
               case 6:
                    if (fieldId == 11850716) { return new WorkloadEntity(); }
				break;
               default:
                   return null;
           }
		   return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; an unknown name returns 0.
            switch(fieldName) {
				case "workloads":return 11850716;
				case "region":return 4728564;
					 default: return 0;
			}
        }
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 4:
					// The fourth argument is true only for the list field workloads, as in
					// getAllFields.
					if (fieldId == 4728564) { return new Fdef("region", PrimitiveType.complexType, 4728564u, false, false); }
					break;
				case 6:
					if (fieldId == 11850716) { return new Fdef("workloads", PrimitiveType.complexType, 11850716u, true, false); }
					break;
				default:
					break;
			}
			return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Built anew on each call, in the order the properties are declared.
            return new List<Fdef>()
            {
			   new Fdef("workloads", PrimitiveType.complexType,11850716u,true,false),
			   new Fdef("region", PrimitiveType.complexType,4728564u,false,false),
 
			};
		}

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			// Rebuilds the attributes declared on each property. DataMember is answered with
			// IMWSDataMember, and attribute kinds the field does not declare return null.
			switch (fieldId % 10)
			{
				case 4:
		             if (fieldId == 4728564)
			{
					switch(attributeName){
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember: return new IMWSDataMember(); 
						default: return null;
					}
}
					break;
				case 6:
		             if (fieldId == 11850716)
			{
					switch(attributeName){
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("workloads"){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute: return new ListAttribute("DorreTo.WorkloadEntity"); 
						case AttributeEnum.DataMember: return new IMWSDataMember(); 
						default: return null;
					}
}
					break;
				default:
					break;
			}
			return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes, with IMWSDataContract standing for DataContract; other
            // kinds return null.
            switch(attributeName) {
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:return new XmlRootAttribute("App_CredentialAdvancedInfo"){ Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract(); 
				default: return null;
			}
        }
        #endregion
    }
}
