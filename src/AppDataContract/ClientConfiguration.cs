/*
 * Carries a client's installed components and agents as lists, plus one boolean for the merged
 * Exchange package, and exposes them as properties and through the numeric field-id interface of
 * CSMessageBase. Each setter raises a public Specified flag, which the is...Set properties report
 * and getFieldValue returns as its result. The id methods branch first on the id's last decimal
 * digit and then on the exact id. The two list fields carry true as the fourth Fdef argument, and
 * for them getElementInstance returns a new empty element of the matching entity type.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientConfiguration", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientConfiguration : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so later changes to
        /// that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity> componentsField;

        /// <summary>
        /// Starts false and becomes true on any assignment to components, including null or an
        /// empty list.
        /// </summary>
        public bool componentsFieldSpecified = false;

        private bool isMergedExchangePackageInstalledField;

        public bool isMergedExchangePackageInstalledFieldSpecified = false;

        /// <summary>
        /// Null until assigned and shared by reference with whoever set it, like componentsField.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentsField;

        public bool agentsFieldSpecified = false;

        /// <summary>
        /// Under XmlSerializer, XmlElement on a list writes each item as its own repeated
        /// components element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("components", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ComponentEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity> components
        {
            get
            {
                return this.componentsField;
            }
            set
            {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the components setter or
        /// by writing componentsFieldSpecified directly.
        /// </summary>
        public bool iscomponentsSet
        {
            get
            {
                return this.componentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; assigning false still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMergedExchangePackageInstalled
        {
            get
            {
                return this.isMergedExchangePackageInstalledField;
            }
            set
            {
                this.isMergedExchangePackageInstalledField = value;
                this.isMergedExchangePackageInstalledFieldSpecified = true;
            }
        }

        public bool isisMergedExchangePackageInstalledSet
        {
            get
            {
                return this.isMergedExchangePackageInstalledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated agents elements, and ListAttribute records the element
        /// type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agents
        {
            get
            {
                return this.agentsField;
            }
            set
            {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }

        public bool isagentsSet
        {
            get
            {
                return this.agentsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientConfiguration", "AppDataContract", 519387851);
        }

        /// <summary>
        /// Returns true only for a known id whose value is non-null and has been assigned. Example:
        /// 5538582 % 10 = 2 selects the components branch; if components is null the caller gets a
        /// new empty list and false, so the result is never null for a known list id, but only the
        /// return value shows whether it is real.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // isMergedExchangePackageInstalled
                case 1:
                    switch (fieldId)
                    {
                        case 10532141:
                            // The bool is boxed into fieldValue, and the Specified flag rather
                            // than the value tells whether it was set.
                            fieldValue = isMergedExchangePackageInstalled;
                            return isMergedExchangePackageInstalledFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 5538582:
                            if (components == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity>();
                                return false;
                            }
                            fieldValue = components;
                            return componentsFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 6364686:
                            if (agents == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                                return false;
                            }
                            fieldValue = agents;
                            return agentsFieldSpecified;
                        default: return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises the Specified flag, and an
        /// unknown id does nothing. A list with a different element type throws
        /// InvalidCastException, a null list is stored and marked specified, and null for the
        /// boolean throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10532141:
                            isMergedExchangePackageInstalled = (bool)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5538582:
                            components = (System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6364686:
                            agents = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies one new empty item for a list field. For example, 6364686 % 10 = 6, and the
        /// exact match then gives a new IDAEntity. The boolean's id and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5538582:
                            return new CvEntitiesDataContract.ComponentEntity();
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6364686:
                            return new CvEntitiesDataContract.IDAEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any unmatched name returns 0, which no last-digit
        /// branch handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "components":
                    return 5538582;
                case "isMergedExchangePackageInstalled":
                    return 10532141;
                case "agents":
                    return 6364686;
            }
            return 0;
        }

        /// <summary>
        /// The list fields get CSClass with true as the fourth argument, while the boolean gets
        /// CSBoolean with false; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // isMergedExchangePackageInstalled
                        case 10532141:
                            return new XmlManagedMsg.Fdef("isMergedExchangePackageInstalled", XmlManagedMsg.PrimitiveType.CSBoolean, 10532141,false,false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // components
                        case 5538582:
                            return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.CSClass, 5538582,true,false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // agents
                        case 6364686:
                            return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.CSClass, 6364686,true,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Newly allocated on each call with the same three descriptors that getFieldDef returns,
        /// in that same per-field form.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("isMergedExchangePackageInstalled", XmlManagedMsg.PrimitiveType.CSBoolean, 10532141,false,false),
                new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.CSClass, 5538582,true,false),
                new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.CSClass, 6364686,true,false),
            };
        }

        /// <summary>
        /// For the list fields this answers three kinds: XmlElement with the element name, List
        /// with a ListAttribute built from a type-name string, and IMWSDataMember. The boolean
        /// answers XmlAttribute and IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // isMergedExchangePackageInstalled
                        case 10532141:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // components
                        case 5538582:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("components") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ComponentEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // agents
                        case 6364686:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("agents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the XmlRoot name, empty namespace and
        /// non-nullable setting matching the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ClientConfiguration") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
