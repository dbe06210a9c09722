
/*
 * Holds a request whose only payload is an optional runbookStepInfo element. The element is
 * reachable directly through its property or by numeric id through the XmlManagedMsg overrides.
 * Assigning the property raises runbookStepInfoFieldSpecified, which getFieldValue returns to tell
 * an assigned element from an absent one. getNameToFieldId gives the one valid id, 16220590, and
 * the id-based methods check its last digit, 0, before matching the full value.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RunbookStepGetReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RunbookStepGetReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing reference for runbookStepInfo; null until assigned.
        /// </summary>
        private RunbookStepInfo runbookStepInfoField;

        /// <summary>
        /// Raised by the runbookStepInfo setter, even for null; no code in this class lowers it.
        /// </summary>
        public bool runbookStepInfoFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookStepInfo runbookStepInfo {
            get {
                return this.runbookStepInfoField;
            }
            set {
                this.runbookStepInfoField = value;
                this.runbookStepInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the empty setter ignores assignments.
        /// </summary>
        public bool isrunbookStepInfoSet {
            get {
                return runbookStepInfoFieldSpecified;
            }
            set { }
        }
        #region XmlManagedMsg Implementation
        /// <summary>
        /// Creates a new class descriptor from the class name, namespace and a fixed numeric id on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            "RunbookStepGetReq",
            "AppDataContract",
            520062536);

        }

        /// <summary>
        /// 16220590 % 10 is 0, so only case 0 can match; every other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16220590:
                            // A null element comes back as a fresh empty RunbookStepInfo with
                            // false, so the caller never gets null. The placeholder is not stored.
                            if (this.runbookStepInfo == null)
                            {
                                fieldValue = new RunbookStepInfo();
                                return false;
                            }
                            fieldValue = this.runbookStepInfo;
                            return this.runbookStepInfoFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property so the Specified flag is raised. A null fieldValue passes
        /// the cast and is stored, and an object of another type makes the cast throw. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16220590:
                            this.runbookStepInfo = ((RunbookStepInfo)fieldValue);
                            return;
                    }
                    break;

            }

        }

        /// <summary>
        /// The single field is not a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name runbookStepInfo maps to an id; anything else returns
        /// 0, which matches nothing elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "runbookStepInfo":
                    return 16220590;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the descriptor for 16220590, with false for both trailing flags, or null for any
        /// other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16220590:
                            return new XmlManagedMsg.Fdef(
                                "runbookStepInfo",
                                XmlManagedMsg.PrimitiveType.Primitive_elem,
                                16220590,
                                false,
                                false
                            );
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new one-item list holding the same descriptor getFieldDef gives for 16220590.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef(
                "runbookStepInfo",
                XmlManagedMsg.PrimitiveType.Primitive_elem,
                16220590,
                false,
                false)
            };
        }

        /// <summary>
        /// For the one known id, XmlElement yields an unqualified element attribute and
        /// IMWSDataMember its marker; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16220590:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form =
                                            System.
                                            Xml.
                                            Schema.
                                            XmlSchemaForm.Unqualified

                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                    }
                    break;

            }
            
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations: Serializable, the App_RunbookStepGetReq XML root with an
        /// empty namespace and IsNullable false, and IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookStepGetReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

        #endregion
    }
}
