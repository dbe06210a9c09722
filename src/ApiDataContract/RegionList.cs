/*
 * Wraps a list of RegionEntity items as a message with one member, region, that can be read and
 * written through its property or through the id 4728564. The setter marks the member supplied,
 * getFieldValue reports that mark, and getElementInstance creates RegionEntity items for the
 * message layer to fill in. The descriptor and attribute methods use the same
 * last-digit-then-exact-match dispatch as PlanRuleInfo, with 4728564 % 10 = 4 selecting the only
 * case.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using AppDataContract;
using System.Runtime.Serialization;
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RegionList : CSMessageBase {
        private System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> regionField;
        public bool regionFieldSpecified;

        /// <summary>
        /// Items are written as repeated region elements directly under Api_RegionList; assigning,
        /// even null, marks the member supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("region", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.RegionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reflects whether region was ever assigned.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionList", "ApiDataContract", 1982434770);
        }
        /// <summary>
        /// A null list comes back as a new empty list with false, so a caller can loop without a
        /// null check; ids other than 4728564, including others ending in 4, return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 4728564) {
                        if (this.region == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.RegionEntity>();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property, so the flag is raised; a value that is not a List of
        /// RegionEntity throws InvalidCastException, null is accepted, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 4728564) {
                        region = (System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns one new RegionEntity per call for the list member and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 4728564) {
                        return new CvEntitiesDataContract.RegionEntity();
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown names map to 0, which no accessor here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, true, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Describes region exactly as getFieldDef does, as a CLASS member with true in the fourth
        /// argument, the same value PlanRuleInfo passes for its list member; the two descriptors
        /// must be kept identical.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, true, false));

            return fieldList;
        }
        /// <summary>
        /// The unqualified region element, the item type name for LISTCLASSNAME and IMWSDataMember
        /// are the only answers; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("region"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LISTCLASSNAME:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds fresh copies of the three class-level attributes, with root name
        /// Api_RegionList, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegionList"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
   }
}
