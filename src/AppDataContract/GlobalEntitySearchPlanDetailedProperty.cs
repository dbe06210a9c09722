/*
 * Wraps one optional PlanEntity as a message that serializes it as an unqualified child element
 * under the App_GlobalEntitySearchPlanDetailedProperty root. Assigning plan records presence in
 * planFieldSpecified. The CSMessageBase overrides expose that one field by id 3443497, found by
 * switching on its last digit, 7, and then matching the whole id.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchPlanDetailedProperty", Namespace="", IsNullable=false)]
    [DataContract]
    public class GlobalEntitySearchPlanDetailedProperty : CSMessageBase {
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        /// <summary>
        /// Becomes true on any assignment through plan, including null. Being a public field, it
        /// can also be reset directly without touching the stored value.
        /// </summary>
        public bool planFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect and it mirrors
        /// planFieldSpecified.
        /// </summary>
        public bool isplanSet { get { return planFieldSpecified; } set {} }

        //
        // Relational properties
        //
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchPlanDetailedProperty", "AppDataContract", 505887708);
        }
        /// <summary>
        /// When plan is null, fieldValue receives a new empty PlanEntity and the result is false,
        /// even if the flag is true. Otherwise the stored entity is returned along with the flag.
        /// Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
              case 7: {
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Goes through the plan setter, so the flag is set. A non-PlanEntity value throws
        /// InvalidCastException, null is accepted and marked specified, and other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
              case 7: {
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No cases exist, so null comes back for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name plan yields 3443497. Other names, and null, give 0,
        /// which no id switch matches.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "plan":
            {
                return 3443497;
            }
            }
            return 0;
        }
        /// <summary>
        /// Must stay identical to the single entry in getAllFields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
              case 7: {
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", ((XmlManagedMsg.PrimitiveType)(13)), 3443497, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("plan", ((XmlManagedMsg.PrimitiveType)(13)), 3443497, false, false)};
        }
        /// <summary>
        /// The plan id answers XmlElement (unqualified) and DataMember, mirroring the property.
        /// Every other attribute kind, and every other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
              case 7: {
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Creates fresh attribute objects each call that match the class declaration; unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlSerial: {
                    return new System.SerializableAttribute();
                }
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchPlanDetailedProperty") {Namespace = "", IsNullable = false};
                }
              case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
