/*
 * Carries three booleans and one enum value, all serialized as XML attributes of a single root
 * element, and exposes them to a generic message layer by numeric field id. Each setter stores its
 * value and raises a public Specified flag, and the is...Set properties read those flags back.
 * These fields are value types, so unlike reference-typed messages no null branches exist:
 * getFieldValue always writes the stored value and uses the flag alone to say whether it was
 * assigned. The id routing takes the last digit and then the exact id, and two of the ids share a
 * digit.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallExtendedProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FirewallExtendedProperties : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Defaults to false. A bool cannot be null, so an unset field and an explicit false differ
        /// only by useWildcardProxyFieldSpecified.
        /// </summary>
        private bool useWildcardProxyField;
        
        /// <summary>
        /// Raised by the setter on every assignment. It is public, so code outside the class can
        /// clear it.
        /// </summary>
        public bool useWildcardProxyFieldSpecified;
        
        private bool configureAutomaticallyField;
        
        public bool configureAutomaticallyFieldSpecified;
        
        /// <summary>
        /// Uses the same default-false and flag pairing as the other two booleans.
        /// </summary>
        private bool enableUDTField;
        
        public bool enableUDTFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's default (zero) value until assigned;
        /// defaultOutgoingProtocolFieldSpecified tells the two states apart.
        /// </summary>
        private FirewallOutGoingConnectionProtocol defaultOutgoingProtocolField;
        
        public bool defaultOutgoingProtocolFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are the other three
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useWildcardProxy {
            get {
                return this.useWildcardProxyField;
            }
            set {
                this.useWildcardProxyField = value;
                // Assigning false still marks the field as specified, which is the only way an
                // explicit false is told apart from the default.
                this.useWildcardProxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes are discarded. Read this to learn whether
        /// useWildcardProxy was ever assigned.
        /// </summary>
        public bool isuseWildcardProxySet {
            get {
                return this.useWildcardProxyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configureAutomatically {
            get {
                return this.configureAutomaticallyField;
            }
            set {
                this.configureAutomaticallyField = value;
                this.configureAutomaticallyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same discard-on-write pattern, reporting configureAutomaticallyFieldSpecified.
        /// </summary>
        public bool isconfigureAutomaticallySet {
            get {
                return this.configureAutomaticallyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableUDT {
            get {
                return this.enableUDTField;
            }
            set {
                this.enableUDTField = value;
                this.enableUDTFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same discard-on-write pattern, reporting enableUDTFieldSpecified.
        /// </summary>
        public bool isenableUDTSet {
            get {
                return this.enableUDTFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The one enum-typed field. getFieldDef reports it as CUST with the last argument true,
        /// unlike the three booleans.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallOutGoingConnectionProtocol defaultOutgoingProtocol {
            get {
                return this.defaultOutgoingProtocolField;
            }
            set {
                this.defaultOutgoingProtocolField = value;
                this.defaultOutgoingProtocolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same discard-on-write pattern, reporting defaultOutgoingProtocolFieldSpecified.
        /// </summary>
        public bool isdefaultOutgoingProtocolSet {
            get {
                return this.defaultOutgoingProtocolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call that names this class and its namespace, together
        /// with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FirewallExtendedProperties", "AppDataContract", 518518924);
        }

        /// <summary>
        /// The value is boxed into fieldValue even when unset, so a false return alongside a false
        /// value means the field was never assigned. Routing example: 14424685 and 594525 both end
        /// in 5, so case 5 compares both ids in turn. 5869378 reaches case 8 and 1798789 reaches
        /// case 9. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 14424685)) {
                        fieldValue = this.useWildcardProxy;
                        return this.useWildcardProxyFieldSpecified;
                    }
                    // This is the second id with remainder 5. A further id ending in 5 has to be
                    // tested inside this same case, because a second case 5 label would not
                    // compile.
                    if ((fieldId == 594525)) {
                        fieldValue = this.configureAutomatically;
                        return this.configureAutomaticallyFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5869378)) {
                        fieldValue = this.enableUDT;
                        return this.enableUDTFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1798789)) {
                        fieldValue = this.defaultOutgoingProtocol;
                        return this.defaultOutgoingProtocolFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxes fieldValue directly. For the bool fields, null throws NullReferenceException and
        /// a boxed value of another type throws InvalidCastException. Each matched id goes through
        /// its setter, which raises the flag. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14424685)) {
                        this.useWildcardProxy = ((bool)(fieldValue));
                    }
                    // This is a separate if rather than an else. The two ids differ, so at most
                    // one branch runs.
                    if ((fieldId == 594525)) {
                        this.configureAutomatically = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5869378)) {
                        this.enableUDT = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1798789)) {
                        // Unboxes to the enum type, and the setter then raises
                        // defaultOutgoingProtocolFieldSpecified.
                        this.defaultOutgoingProtocol = ((FirewallOutGoingConnectionProtocol)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, and this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches case-sensitively. An unknown name returns 0, and since 0 % 10 = 0 matches no
        /// case, every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "useWildcardProxy":
                    return 14424685;
                case "configureAutomatically":
                    return 594525;
                case "enableUDT":
                    return 5869378;
                case "defaultOutgoingProtocol":
                    return 1798789;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same routing as getFieldValue; an id that matches no field returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if((fieldId == 14424685))
                    {
                        return new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.BOOL, 14424685, false,false);
                    }
                    if((fieldId == 594525))
                    {
                        return new XmlManagedMsg.Fdef("configureAutomatically", XmlManagedMsg.PrimitiveType.BOOL, 594525, false,false);
                    }
                    return null;
                case 8:
                    if((fieldId == 5869378))
                    {
                        return new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.BOOL, 5869378, false,false);
                    }
                    return null;
                case 9:
                    if((fieldId == 1798789))
                    {
                        // CUST with the final argument true marks the enum field, while the
                        // booleans use BOOL with both trailing arguments false.
                        return new XmlManagedMsg.Fdef("defaultOutgoingProtocol", XmlManagedMsg.PrimitiveType.CUST, 1798789, false,true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on each call in declaration order. Its arguments repeat those of
        /// getFieldDef and need to stay in step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             fdefList.Add(new Fdef("useWildcardProxy", PrimitiveType.BOOL, 14424685, false,false));
             fdefList.Add(new Fdef("configureAutomatically", PrimitiveType.BOOL, 594525, false,false));
             fdefList.Add(new Fdef("enableUDT", PrimitiveType.BOOL, 5869378, false,false));
             fdefList.Add(new Fdef("defaultOutgoingProtocol", PrimitiveType.CUST, 1798789, false,true));
             return fdefList;
        }

        /// <summary>
        /// Every field is an XML attribute, so each one answers only XmlAttributeAttribute and
        /// IMWSDataMember. Other kinds, XmlElementAttribute included, give null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if((fieldId == 14424685))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 594525))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if((fieldId == 5869378))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if((fieldId == 1798789))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level declarations for three attribute kinds. Any other kind leaves
        /// the switch and returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FirewallExtendedProperties") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
