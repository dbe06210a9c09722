/*
 * Wraps a single optional plan entity, serialized as an unqualified oPlan child of the root
 * element Ida_ThreatAnalysisPlansInfo and exposed to the message layer under field id 4337720. The
 * oPlan setter raises oPlanFieldSpecified. The CSMessageBase overrides resolve only that id and
 * the name oPlan, so any other id or name gives false, null, 0 or no change.
 */
namespace CalviTec
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatAnalysisPlansInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatAnalysisPlansInfo : CSMessageBase
    {

        /// <summary>
        /// Shares field id 4337720 and the element name oPlan with the plan field of
        /// RiskAnalysisPlansInfo.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity oPlanField;

        public bool oPlanFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity oPlan
        {
            get
            {
                return this.oPlanField;
            }
            set
            {
                this.oPlanField = value;
                this.oPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments. The result changes only through the oPlan setter
        /// or a direct write to the public oPlanFieldSpecified field.
        /// </summary>
        public bool isoPlanSet
        {
            get
            {
                return this.oPlanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names this type to the message layer by class name, namespace and a fixed numeric id,
        /// creating a new Cdef per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatAnalysisPlansInfo", "CalviTec", 370054050);
        }

        /// <summary>
        /// 4337720 % 10 is 0, so only case 0 can match, and the full comparison then confirms the
        /// id. A null plan yields a new blank PlanEntity with false, not stored back. Otherwise the
        /// stored plan goes out with its flag. Other ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4337720)
                    {
                        if ((this.oPlan == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.oPlan;
                        return this.oPlanFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast requires a PlanEntity or null. Null is accepted and raises the flag, but
        /// getFieldValue still reports false for it because it checks for null first. Any other
        /// type throws InvalidCastException, and other ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4337720)
                    {
                        this.oPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// oPlan is a single entity, not a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only the exact name oPlan maps to an id. Every other name yields 0, which getFieldValue
        /// and setFieldValue do not accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oPlan":
                    return 4337720;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4337720)
                    {
                        return new XmlManagedMsg.Fdef("oPlan", XmlManagedMsg.PrimitiveType.typeMsgPtr, 4337720, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Holds the one descriptor that getFieldDef also returns for 4337720, marked typeMsgPtr
        /// with both trailing arguments false.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("oPlan", XmlManagedMsg.PrimitiveType.typeMsgPtr, 4337720, false, false)};
        }

        /// <summary>
        /// For oPlan it answers XmlElementType with an unnamed, unqualified element attribute and
        /// DataMemberType with IMWSDataMember. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4337720)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        ;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes with the root Ida_ThreatAnalysisPlansInfo, an
        /// empty namespace and a non-nullable root. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatAnalysisPlansInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            ;
            return null;
        }
    }
}
