/*
 * Holds two boolean options, updateEntityAssociation and updatePlanDetails, and a PlanEntity named
 * plan, each beside a public Specified flag that its property setter raises. getFieldValue and
 * setFieldValue reach these three values by numeric field id and go through the same properties,
 * so an id-based write also marks the field as specified. The remaining overrides describe the
 * class and its fields with Cdef, Fdef and attribute instances that copy the attributes declared
 * on the class and properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace ApiDataContract {
    [Serializable]
    [XmlRoot("Api_DisableIndexingOnPlan", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DisableIndexingOnPlan:CSMessageBase {
        private bool updateEntityAssociationField;
        
        /// <summary>
        /// Stays false until the updateEntityAssociation setter runs or code writes this public
        /// field, and it is the only sign that an explicit false was sent.
        /// </summary>
        public bool updateEntityAssociationFieldSpecified;
        
        private bool updatePlanDetailsField;
        
        public bool updatePlanDetailsFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool updateEntityAssociation {
            get {
                return this.updateEntityAssociationField;
            }
            set {
                // Even assigning the default false marks the value as specified.
                this.updateEntityAssociationField = value;
                this.updateEntityAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded by the empty setter; only the
        /// updateEntityAssociation setter or the public field changes the flag.
        /// </summary>
        public bool isupdateEntityAssociationSet {
            get {
                return this.updateEntityAssociationFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool updatePlanDetails {
            get {
                return this.updatePlanDetailsField;
            }
            set {
                this.updatePlanDetailsField = value;
                this.updatePlanDetailsFieldSpecified = true;
            }
        }
        
        public bool isupdatePlanDetailsSet {
            get {
                return this.updatePlanDetailsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("DisableIndexingOnPlan","ApiDataContract", 1979925632);
        }

        /// <summary>
        /// Each last digit here belongs to exactly one id: 14423632 ends in 2, 6551253 in 3 and
        /// 3443497 in 7. The digit picks the case and the full id must still match. The result is
        /// the field's Specified flag, and an unknown id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldNum; fieldNum = fieldId % 10;
            switch(fieldNum)
            {
                case 2 :
                    if (fieldId == 14423632) {fieldValue = this.updatePlanDetails; return this.updatePlanDetailsFieldSpecified; } break;
                case 3 :
                    if (fieldId == 6551253) {fieldValue = this.updateEntityAssociation; return this.updateEntityAssociationFieldSpecified; } break;
                case 7 :
                    // A null plan gives the caller a new empty PlanEntity and false instead of
                    // null.
                    if (fieldId == 3443497) {if(plan == null) {fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; } fieldValue = this.plan; return this.planFieldSpecified; } break;
            }
            return false;
        }

        /// <summary>
        /// Both bool casts throw NullReferenceException when fieldValue is null and
        /// InvalidCastException for another type. An id that matches no case is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNum; fieldNum = fieldId % 10;
            switch(fieldNum)
            {
                case 2 :
                    if (fieldId == 14423632) { this.updatePlanDetails = (bool)fieldValue; } break;
                case 3 :
                    if (fieldId == 6551253) { this.updateEntityAssociation = (bool)fieldValue; } break;
                case 7 :
                    if (fieldId == 3443497) { this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue; } break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
         int fieldNum; fieldNum = fieldId % 10;
         return null;
        }

        /// <summary>
        /// Names match ordinally and case-sensitively. An unknown name gives 0, whose last digit 0
        /// has no case in the lookups, so using it returns false or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
          case "updateEntityAssociation" : return 6551253;
          case "updatePlanDetails" : return 14423632;
          case "plan" : return 3443497;
         }
         return 0;
        }

        /// <summary>
        /// The cases are listed in a different order from getFieldValue, but each still requires
        /// the exact id, so order does not change the result. A mismatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
         int fieldNum; fieldNum = fieldId % 10;
         switch (fieldNum)
         {
                case 3 :
                    if (fieldId == 6551253) { return new Fdef("updateEntityAssociation", PrimitiveType.BOOL, 6551253U, false, false); } break;
                case 2 :
                    if (fieldId == 14423632) { return new Fdef("updatePlanDetails", PrimitiveType.BOOL, 14423632U, false, false); } break;
                case 7 :
                    if (fieldId == 3443497) { return new Fdef("plan", PrimitiveType.OBJECT, 3443497U, false, false); } break;
         }
         return null;
        }

        /// <summary>
        /// Each call builds a new list of the same three Fdef values that getFieldDef returns one
        /// at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {new Fdef("updateEntityAssociation", PrimitiveType.BOOL, 6551253U, false, false), new Fdef("updatePlanDetails", PrimitiveType.BOOL, 14423632U, false, false), new Fdef("plan", PrimitiveType.OBJECT, 3443497U, false, false)};
        }

        /// <summary>
        /// The two bools answer XmlAttribute and plan answers XmlElement with unqualified form; all
        /// three answer DataMember. Asking for XmlElement on a bool, or for any other attribute
        /// kind, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         int fieldNum; fieldNum = fieldId % 10;
         switch (fieldNum)
         {
          case 3 :
           if (fieldId == 6551253)
           {
            switch (attributeName)
            {
             case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.DataMember : return new IMWSDataMember();
            }
           } break;
          case 2 :
           if (fieldId == 14423632)
           {
            switch (attributeName)
            {
             case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.DataMember : return new IMWSDataMember();
            }
           } break;
          case 7 :
           if (fieldId == 3443497)
           {
            switch (attributeName)
            {
             case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
             case AttributeEnum.DataMember : return new IMWSDataMember();
            }
           } break;
         }
         return null;
        }

        /// <summary>
        /// Only Serializable, XmlRoot and DataContract return an attribute, with the root name
        /// matching the class's XmlRoot; other values return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName)
         {
          case AttributeEnum.Serializable : return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Api_DisableIndexingOnPlan") { Namespace = "", IsNullable = false }; 
          case AttributeEnum.DataContract : return new IMWSDataContract();
         }
         return null;
        }
    }
}
