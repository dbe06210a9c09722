/*
 * Pairs an integer sourceID with a nested GenericEnterpriseApp held in targetInst, using the same
 * pattern as GenericEnterpriseApp. Each property setter raises a public Specified flag, and the
 * CSMessageBase overrides reach the two fields through integer IDs, dispatching first on fieldId %
 * 10 and then on the exact value. getFieldValue hands back the nested app object itself, not its
 * individual fields.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Root element Ida_GenericEnterpriseRstTask in the empty namespace, repeated by
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GenericEnterpriseRstTask", Namespace="", IsNullable=false)]
    [DataContract]
    public class GenericEnterpriseRstTask : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; sourceIDFieldSpecified tells an assigned 0 apart from that default.
        /// </summary>
        private int sourceIDField;

        /// <summary>
        /// Null until assigned; while null, getFieldValue hands out a fresh empty
        /// GenericEnterpriseApp and reports false.
        /// </summary>
        private GenericEnterpriseApp targetInstField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sourceID {
            get {
                return this.sourceIDField;
            }
            set {
                this.sourceIDField = value;
                this.sourceIDFieldSpecified = true;
            }
        }
        public bool sourceIDFieldSpecified;
        public bool issourceIDSet {
            get {
                return this.sourceIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element attribute gives no name, so XmlSerializer uses the property name targetInst
        /// for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEnterpriseApp targetInst {
            get {
                return this.targetInstField;
            }
            // Assigning null still sets targetInstFieldSpecified to true.
            set {
                this.targetInstField = value;
                this.targetInstFieldSpecified = true;
            }
        }
        public bool targetInstFieldSpecified;
        public bool istargetInstSet {
            get {
                return this.targetInstFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericEnterpriseRstTask", "CalviTec", 380857056);
        }

        /// <summary>
        /// Two IDs are known: 16522103 % 10 = 3 selects targetInst, and 1496694 % 10 = 4 selects
        /// sourceID. Any other ID returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSpecified = true;
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16522103:
                        {
                            // The placeholder GenericEnterpriseApp is new and not stored back, so
                            // filling it in leaves targetInst null.
                            if (targetInst == null)
                            {
                                fieldValue = new GenericEnterpriseApp();
                                return false;
                            }
                            // Returns the instance held here, so changes made through fieldValue
                            // also change the contents of targetInst.
                            fieldValue = targetInst;
                            isSpecified = targetInstFieldSpecified;
                            break;
                        }
                        default: return false;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1496694:
                        {
                            fieldValue = sourceID;
                            isSpecified = sourceIDFieldSpecified;
                            break;
                        }
                        default: return false;
                    }
                    break;
                }
                default: return false;
            }
            return isSpecified;
        }

        /// <summary>
        /// Unknown IDs are ignored. The targetInst cast accepts null or a GenericEnterpriseApp,
        /// while sourceID needs a boxed int and throws on null or any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16522103:
                        {
                            targetInst = (GenericEnterpriseApp) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1496694:
                        {
                            sourceID = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var fieldMod = fieldId % 10;
            switch (fieldMod)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the exact strings "sourceID" and "targetInst"; 0
        /// matches no ID in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "sourceID":
                {
                    fieldId = 1496694;
                    break;
                }
                case "targetInst":
                {
                    fieldId = 16522103;
                    break;
                }
                default:
                {
                    return 0;
                }
            }
            return fieldId;
        }

        /// <summary>
        /// targetInst, a single nested GenericEnterpriseApp, is described with PrimitiveType.LIST,
        /// the same code OraVALNOTECReqResp uses for its nested config object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var fieldMod = fieldId % 10;
            switch (fieldMod)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16522103:
                        {
                            return new XmlManagedMsg.Fdef("targetInst", XmlManagedMsg.PrimitiveType.LIST, 16522103, false, false);
                        }
                        default: return null;
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1496694:
                        {
                            return new XmlManagedMsg.Fdef("sourceID", XmlManagedMsg.PrimitiveType.INT, 1496694, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Both fields appear in declaration order, with the same values getFieldDef gives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("sourceID", XmlManagedMsg.PrimitiveType.INT, 1496694, false, false),//[1]
                new XmlManagedMsg.Fdef("targetInst", XmlManagedMsg.PrimitiveType.LIST, 16522103, false, false),//[2]
            };
        }

        /// <summary>
        /// targetInst answers as an unnamed, unqualified element, sourceID as an XML attribute, and
        /// both as data members; every other combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var fieldMod = fieldId % 10;
            switch (fieldMod)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16522103:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        default: return null;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1496694:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Only the three class-level attribute kinds declared on the class are answered; others
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLUROOTATTRIBUTE:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GenericEnterpriseRstTask") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
