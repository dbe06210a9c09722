/*
 * Carries a plan count and a list of RegionPlansInfo entries, with XML and data-contract
 * attributes on the properties and numeric-id access through the CSMessageBase overrides. Setters
 * store the value and raise a per-field flag that getFieldValue returns as its result. Calls
 * usually start with getNameToFieldId to get an id. The other overrides then branch on fieldId %
 * 10 and confirm the full id before reading, writing or describing the field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionPlans", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionPlans : CSMessageBase
    {
        private int numOfPlansField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfPlans
        {
            get
            {
                return this.numOfPlansField;
            }
            set
            {
                this.numOfPlansField = value;
                // The flag is what lets callers tell an assigned 0 from the default of an
                // untouched count, because the getter alone returns 0 in both cases.
                this.numOfPlansFieldSpecified = true;
            }
        }
        public bool numOfPlansFieldSpecified;
        
        public bool isnumOfPlansSet
        {
          get { return numOfPlansFieldSpecified; }
          // The setter ignores its value, so the flag is raised only by the numOfPlans setter or
          // by assigning numOfPlansFieldSpecified itself.
          set { ;      }
        }


        private List<RegionPlansInfo> planInfoField;
        [System.Xml.Serialization.XmlElementAttribute("planInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.RegionPlansInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RegionPlansInfo> planInfo
        {
            get {
                    return this.planInfoField;
            }
            set {
                    this.planInfoField = value;
                    // The flag turns true even for a null assignment, so flag and non-null are not
                    // the same thing for this list.
                    this.planInfoFieldSpecified = true;
            }
        }
        public bool planInfoFieldSpecified;
        
        public bool isplanInfoSet
        {
          get { return planInfoFieldSpecified; }
          set { ;      }
        }

        public override Cdef getClassDef() {
          return new Cdef("RegionPlans", "ApiDataContract", 1984013238);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // The two ids fall into different buckets: 6943853 % 10 = 3 and 6006647 % 10 = 7. A
          // made-up id like 6943843 still lands in bucket 3, fails the exact check and returns
          // false.
          switch (fieldId % 10) {
            case 3:
              if (fieldId == 6943853) {
                fieldValue = this.numOfPlans;
                return numOfPlansFieldSpecified;
              }
              break;
            case 7:
              if (fieldId == 6006647) {
                // A null list comes back as a new empty list with false, so the caller receives a
                // usable object but knows nothing was set.
                if (planInfo == null) {fieldValue = new List<RegionPlansInfo>(); return false;}
                  fieldValue = this.planInfo;
                return planInfoFieldSpecified;
              }
              break;
            default:
              break;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 3:
              if (fieldId == 6943853) {
                // The cast unboxes, so fieldValue must be a boxed int. Null or another numeric
                // type throws, and nothing is assigned.
                numOfPlans = (int)fieldValue;
              }
              break;
            case 7:
              if (fieldId == 6006647) {
                // A null cast succeeds, and the setter then stores null but marks the list as
                // assigned.
                planInfo = (List<RegionPlansInfo>)fieldValue;
              }
              break;
            default:
              break;
          }
        }

        /// <summary>
        /// Only the list field has an element type, so only id 6006647 produces a blank
        /// RegionPlansInfo. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 7:
              if (fieldId == 6006647) {
                return new RegionPlansInfo();
              }
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// The name switch is case-sensitive, and anything unmatched, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "numOfPlans":
              return 6943853;
            case "planInfo":
              return 6006647;
            default:
              break;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 3:
              if (fieldId == 6943853) {
                return new Fdef("numOfPlans", PrimitiveType.Int, 6943853, false, false);
              }
              break;
            case 7:
              if (fieldId == 6006647) {
                // The fourth argument is true only for this list field, while the scalar count
                // passes false.
                return new Fdef("planInfo", PrimitiveType.Complex, 6006647, true, false);
              }
              break;
            default:
              break;
          }
          return null;
        }

        public override List<Fdef> getAllFields() {
          // A new list is returned each call, with numOfPlans listed before planInfo.
          return new List<Fdef>() {new Fdef("numOfPlans", PrimitiveType.Int, 6943853, false, false), new Fdef("planInfo", PrimitiveType.Complex, 6006647, true, false)};
        }

        /// <summary>
        /// Each field answers only its own attribute kinds. The count has no XmlElementField, and
        /// the list has no XmlAttributeField, so those requests return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

          switch (fieldId % 10) {
            case 3:
              if (fieldId == 6943853) { 
                 switch(attributeName){
                     case AttributeEnum.XmlAttributeField: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              break;
            case 7:
              if (fieldId == 6006647) { 
                 switch(attributeName){
                     case AttributeEnum.XmlElementField: return new System.Xml.Serialization.XmlElementAttribute("planInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListType: return new ListAttribute("ApiMsg.RegionPlansInfo");
                     case AttributeEnum.DataContractField: return new IMWSDataMember();
                }
              }
              break;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Each call builds new attribute objects, and any AttributeEnum outside the three cases
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                 switch(attributeName){
                     case AttributeEnum.SerializableClass: return new SerializableAttribute();
                     case AttributeEnum.XmlRootClass: return new XmlRootAttribute("Api_RegionPlans") { Namespace="", IsNullable=false };
                     case AttributeEnum.DataContractClass: return new IMWSDataContract();
                }
            return null;
        }
    }
}
