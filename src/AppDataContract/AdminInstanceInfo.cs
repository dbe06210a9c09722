/*
 * Carries two ulong ids and one bool for an admin instance. Each value is paired with a public
 * flag that its property setter raises, so a value assigned as 0 or false can be told apart from
 * one never assigned. Alongside the XML and DataContract attributes, the CSMessageBase overrides
 * give a lookup by number. getNameToFieldId turns a property name into a field id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id back to the
 * property. Each of those switches first on fieldId % 10 and then compares the whole id, so the
 * ids in every method must stay identical when a field is added or renamed.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdminInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AdminInstanceInfo : CSMessageBase {
        /// <summary>
        /// Backing value for adminClientId; it reads as 0 until assigned, which is why
        /// adminClientIdFieldSpecified exists beside it.
        /// </summary>
        private ulong adminClientIdField;

        /// <summary>
        /// Public and writable: setting it back to false makes getFieldValue and isadminClientIdSet
        /// report the field as unset while the stored id stays. The property setter is the only
        /// code here that writes it, and only ever to true.
        /// </summary>
        public bool adminClientIdFieldSpecified;

        private bool enableAdminAccountField;

        public bool enableAdminAccountFieldSpecified;

        private ulong adminInstanceIdField;

        public bool adminInstanceIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong adminClientId {
            get {
                return this.adminClientIdField;
            }
            // Raises the flag on every assignment, including 0, so "set to zero" and "never set"
            // stay distinct.
            set {
                this.adminClientIdField = value;
                this.adminClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the flag moves
        /// only through the adminClientId setter or a direct write to adminClientIdFieldSpecified.
        /// </summary>
        public bool isadminClientIdSet {
            get {
                return this.adminClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableAdminAccount {
            get {
                return this.enableAdminAccountField;
            }
            set {
                this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
            }
        }
        
        public bool isenableAdminAccountSet {
            get {
                return this.enableAdminAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong adminInstanceId {
            get {
                return this.adminInstanceIdField;
            }
            set {
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isadminInstanceIdSet {
            get {
                return this.adminInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names the class and its namespace for the message layer; the two string pieces are
        /// constants joined at compile time into "AppDataContract", and the number is passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdminInstanceInfo", "AppData" +
                    "Contract", ((uint)(513487794)));
        }
        
        /// <summary>
        /// Copies the property chosen by fieldId into fieldValue and returns whether it was ever
        /// set. For example, 15785653 % 10 is 3, so case 3 is taken, the id matches, fieldValue
        /// receives the boxed adminClientId, and the result is adminClientIdFieldSpecified. An
        /// unset field still writes its default (0 or false) and returns false; an unknown id
        /// leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the full comparison; a negative id
            // gives a negative remainder in C#, matches no case and lands in default.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10937601))
                    {
                        fieldValue = this.enableAdminAccount;
                        return this.enableAdminAccountFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15785653))
                    {
                        fieldValue = this.adminClientId;
                        return this.adminClientIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 4658495))
                    {
                        fieldValue = this.adminInstanceId;
                        return this.adminInstanceIdFieldSpecified;
                    }
                    return false;
                // Also reached by id 0, which getNameToFieldId returns for an unknown name, since
                // 0 % 10 selects no case here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so a successful call also raises the matching
        /// Specified flag; an id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10937601))
                    {
                        this.enableAdminAccount = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15785653))
                    {
                        // Unboxing needs a boxed ulong exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException, and then
                        // neither the value nor the flag changes.
                        this.adminClientId = ((ulong)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 4658495))
                    {
                        this.adminInstanceId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since no field here holds a list whose items would need
        /// creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _ = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matching is by exact, case-sensitive string; any other name gives 0, which no field id
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "adminClientId":
                    return 15785653;
                case "enableAdminAccount":
                    return 10937601;
                case "adminInstanceId":
                    return 4658495;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10937601))
                    {
                        return new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.BoolType, ((uint)(10937601)), false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15785653))
                    {
                        return new XmlManagedMsg.Fdef("adminClientId", XmlManagedMsg.PrimitiveType.UInt64Type, ((uint)(15785653)), false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 4658495))
                    {
                        return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.UInt64Type, ((uint)(4658495)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely; entries follow the
        /// property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("adminClientId", XmlManagedMsg.PrimitiveType.UInt64Type, ((uint)(15785653)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.BoolType, ((uint)(10937601)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.UInt64Type, ((uint)(4658495)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute named by attributeName to match its declaration:
        /// every field here answers XmlAttributeAttr and IMWSDataMemberAttr, and any other kind or
        /// unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10937601))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 15785653))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 4658495))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: SerializableAttr, and XmlRootAttr with root
        /// "App_AdminInstanceInfo", empty namespace and IsNullable false; IMWSDataContractAttr
        /// gives a new IMWSDataContract, and anything else null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdminInstanceInfo") {
                        Namespace="", 
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
