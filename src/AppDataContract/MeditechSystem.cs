/*
 * Holds the connection and account settings for one named medical system: listener IP and port,
 * timeout, user id, a saved-credential association id, a nested UserPassword account, and a
 * reserved int and string. Each property setter also raises a companion public flag, so callers
 * can tell an assigned value from a default. The class serializes through both XmlSerializer
 * attributes and DataContract, and it also overrides CSMessageBase's field-access methods.
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by exact match.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using CommonDataContract;
    using System.Xml.Schema;
    
    /// <summary>
    /// The XML root element is App_MeditechSystem with an empty namespace, and IsNullable false
    /// means no xsi:nil root is written. getClassAttribute returns fresh copies of these class
    /// attributes, so a change here must be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MeditechSystem", Namespace="", IsNullable=false)]
    [DataContract]
    public class MeditechSystem : CSMessageBase  {
        
        /// <summary>
        /// Every value below is stored in a private backing field paired with a public bool flag.
        /// The public setter writes the value and raises the flag.
        /// </summary>
        private int savedCredentialAssocIdField;
        
        /// <summary>
        /// Only the property setter, or a direct write to this public field, changes the flag.
        /// Nothing in the class clears it, so once a value is assigned it stays marked as set, even
        /// if the assigned value is 0.
        /// </summary>
        public bool savedCredentialAssocIdFieldSpecified;
        
        private int reservedIntField;
        
        public bool reservedIntFieldSpecified;
        
        private string listenerIPField;
        
        public bool listenerIPFieldSpecified;
        
        private string reservedStringField;
        
        public bool reservedStringFieldSpecified;
        
        private UserPassword userAccountField;
        
        public bool userAccountFieldSpecified;
        
        private string listenerPortField;
        
        public bool listenerPortFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        private int timeoutField;
        
        public bool timeoutFieldSpecified;
        
        private string medicalSystemNameField;
        
        public bool medicalSystemNameFieldSpecified;
        
        /// <summary>
        /// The value is written as an XML attribute on the root element. getFieldAttribute reports
        /// XMLATTRIBUTE and IMWSDATAMEMBER for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int savedCredentialAssocId {
            get {
                return this.savedCredentialAssocIdField;
            }
            set {
                this.savedCredentialAssocIdField = value;
                // The flag is raised on every assignment, including one that writes the default 0.
                // getFieldValue returns this flag, not whether the value is nonzero.
                this.savedCredentialAssocIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the companion flag. The setter body is empty, so assigning true or
        /// false here changes nothing; write the public flag field to change it.
        /// </summary>
        public bool issavedCredentialAssocIdSet {
            get {
                return this.savedCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        
        public bool isreservedIntSet {
            get {
                return this.reservedIntFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string listenerIP {
            get {
                return this.listenerIPField;
            }
            set {
                // A null string still counts as assigned, because the flag is raised whatever the
                // value.
                this.listenerIPField = value;
                this.listenerIPFieldSpecified = true;
            }
        }
        
        public bool islistenerIPSet {
            get {
                return this.listenerIPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reservedString {
            get {
                return this.reservedStringField;
            }
            set {
                this.reservedStringField = value;
                this.reservedStringFieldSpecified = true;
            }
        }
        
        public bool isreservedStringSet {
            get {
                return this.reservedStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userAccount is the only complex member, so it is written as a child element rather than
        /// an attribute. Form Unqualified means the child element carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                // Assigning null still raises the flag. getFieldValue, however, returns false for
                // a null account whatever the flag says.
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string listenerPort {
            get {
                return this.listenerPortField;
            }
            set {
                this.listenerPortField = value;
                this.listenerPortFieldSpecified = true;
            }
        }
        
        public bool islistenerPortSet {
            get {
                return this.listenerPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string medicalSystemName {
            get {
                return this.medicalSystemNameField;
            }
            set {
                this.medicalSystemNameField = value;
                this.medicalSystemNameFieldSpecified = true;
            }
        }
        
        public bool ismedicalSystemNameSet {
            get {
                return this.medicalSystemNameFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric value, which the base type uses to identify this class.
            return new Cdef("MeditechSystem", "AppDataContract", 519960674) { };
        }
        
        /// <summary>
        /// Looks up a field by numeric id. It switches on the last decimal digit, then compares the
        /// exact id; for example, 11488609 % 10 is 9, and the third test in case 9 matches timeout.
        /// The return value is the field's assigned flag, not whether the lookup succeeded: a known
        /// but unassigned field still writes its default into fieldValue and returns false. An
        /// unknown id, 0, or a negative id returns false and leaves fieldValue unchanged, because a
        /// negative id has a negative remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:

                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;

                        return this.userIdFieldSpecified;
                    }

                    return false;


                case 6:

                    if (fieldId == 13986786)
                    {
                        // A null account is replaced in fieldValue by a new empty UserPassword, so
                        // the caller never receives null. The method returns false even if the
                        // flag is set.
                        if (userAccount == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = userAccount;
                            return this.userAccountFieldSpecified;
                        }

                    }

                    return false;


                case 9:

                    // Three ids end in 9, so they share this case and are tested one after
                    // another. A new field id ending in 9 must be added here, in setFieldValue and
                    // in getFieldDef.
                    if (fieldId == 385959)
                    {
                        fieldValue = reservedInt;

                        return this.reservedIntFieldSpecified;
                    }

                    if (fieldId == 12376409)
                    {
                        fieldValue = reservedString;

                        return this.reservedStringFieldSpecified;
                    }

                    if (fieldId == 11488609)
                    {
                        fieldValue = timeout;

                        return this.timeoutFieldSpecified;
                    }

                    return false;


                case 5:

                    if (fieldId == 4806485)
                    {
                        fieldValue = listenerPort;

                        return this.listenerPortFieldSpecified;
                    }

                    return false;


                case 1:

                    if (fieldId == 1994971)
                    {
                        fieldValue = listenerIP;

                        return this.listenerIPFieldSpecified;
                    }

                    if (fieldId == 2385611)
                    {
                        fieldValue = medicalSystemName;

                        return this.medicalSystemNameFieldSpecified;
                    }

                    return false;


                case 8:

                    if (fieldId == 6423538)
                    {
                        fieldValue = savedCredentialAssocId;

                        return this.savedCredentialAssocIdFieldSpecified;
                    }

                    return false;


                default:return false;
            }

        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// flag. The casts are unchecked: a value of the wrong type throws InvalidCastException,
        /// and a null passed for an int field throws NullReferenceException when it is unboxed. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:

                    if (fieldId == 2829894)
                    {
                        userId = (int)fieldValue;

                        return;
                    }

                    break;


                case 6:

                    if (fieldId == 13986786)
                    {
                        // A null fieldValue passes this cast, and it stores null while still
                        // marking the account as set.
                        userAccount = (UserPassword)fieldValue;

                        return;
                    }

                    break;

                case 9:

                    if (fieldId == 385959)
                    {
                        reservedInt = (int)fieldValue;

                        return;
                    }

                    if (fieldId == 12376409)
                    {
                        reservedString = (string)fieldValue;

                        return;
                    }

                    if (fieldId == 11488609)
                    {
                        timeout = (int)fieldValue;

                        return;
                    }

                    break;


                case 5:

                    if (fieldId == 4806485)
                    {
                        listenerPort = (string)fieldValue;

                        return;
                    }

                    break;


                case 1:

                    if (fieldId == 1994971)
                    {
                        listenerIP = (string)fieldValue;

                        return;
                    }

                    if (fieldId == 2385611)
                    {
                        medicalSystemName = (string)fieldValue;

                        return;
                    }

                    break;


                case 8:

                    if (fieldId == 6423538)
                    {
                        savedCredentialAssocId = (int)fieldValue;

                        return;
                    }

                    break;

            }

            return;

        }
        
        /// <summary>
        /// Returns null for every id. Every case falls to the default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:return null;
            }
        
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name, or null, which C# sends to
        /// the default branch, returns 0. No method here matches 0, so chained lookups then return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the id used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute. The last digit of each id picks
                // its case in those switches.
                case "savedCredentialAssocId": return 6423538;

                case "reservedInt": return 385959;

                case "listenerIP": return 1994971;

                case "reservedString": return 12376409;

                case "userAccount": return 13986786;

                case "listenerPort": return 4806485;

                case "userId": return 2829894;

                case "timeout": return 11488609;

                case "medicalSystemName": return 2385611;

                default:return 0;
            }

        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, its primitive kind, its id and two
        /// boolean arguments that are false for every field here. An unknown id returns null.
        /// userAccount is the only field reported as USERDEFINED.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:

                    if (fieldId == 2829894)
                    {return new Fdef("userId", PrimitiveType.INT, 2829894, false, false);}

                    return null;


                case 6:

                    if (fieldId == 13986786)
                    {return new Fdef("userAccount", PrimitiveType.USERDEFINED, 13986786, false, false);}

                    return null;

                case 9:

                    if (fieldId == 385959)
                    {return new Fdef("reservedInt", PrimitiveType.INT, 385959, false, false);}

                    if (fieldId == 12376409)
                    {return new Fdef("reservedString", PrimitiveType.STRING, 12376409, false, false);}

                    if (fieldId == 11488609)
                    {return new Fdef("timeout", PrimitiveType.INT, 11488609, false, false);}

                    return null;


                case 5:

                    if (fieldId == 4806485)
                    {return new Fdef("listenerPort", PrimitiveType.STRING, 4806485, false, false);}

                    return null;


                case 1:

                    if (fieldId == 1994971)
                    {return new Fdef("listenerIP", PrimitiveType.STRING, 1994971, false, false);}

                    if (fieldId == 2385611)
                    {return new Fdef("medicalSystemName", PrimitiveType.STRING, 2385611, false, false);}

                    return null;


                case 8:

                    if (fieldId == 6423538)
                    {return new Fdef("savedCredentialAssocId", PrimitiveType.INT, 6423538, false, false);}

                    return null;


                default:return null;
            }

        }
        
        /// <summary>
        /// Allocates a new list on every call, with the same nine definitions getFieldDef produces.
        /// The order differs from the property order: userAccount comes last, after
        /// medicalSystemName.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
        return new List<Fdef> { new Fdef("savedCredentialAssocId", PrimitiveType.INT, 6423538, false, false), new Fdef("reservedInt", PrimitiveType.INT, 385959, false, false), new Fdef("listenerIP", PrimitiveType.STRING, 1994971, false, false), new Fdef("reservedString", PrimitiveType.STRING, 12376409, false, false), new Fdef("listenerPort", PrimitiveType.STRING, 4806485, false, false), new Fdef("userId", PrimitiveType.INT, 2829894, false, false), new Fdef("timeout", PrimitiveType.INT, 11488609, false, false), new Fdef("medicalSystemName", PrimitiveType.STRING, 2385611, false, false), new Fdef("userAccount", PrimitiveType.USERDEFINED, 13986786, false, false) };
        }
        
        /// <summary>
        /// Returns a new attribute instance that mirrors the field's declaration, with
        /// IMWSDataMember standing for DataMember. For a known id, an attribute kind that is not
        /// listed leaves the inner switch, fails the remaining id tests in the case, and returns
        /// null. For example, asking for XMLATTRIBUTE on userAccount returns null, because that
        /// field is declared as an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 4:

                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }

                    }

                    return null;


                case 6:

                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // The Form setting must match the XmlElement declaration on the
                                // userAccount property, or the reported attribute will not
                                // describe how the field is actually written.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }

                    }

                    return null;

                case 9:

                    if (fieldId == 385959)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }

                    }

                    if (fieldId == 12376409)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }

                    }

                    if (fieldId == 11488609)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }

                    }

                    return null;


                case 5:

                    if (fieldId == 4806485)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }

                    }

                    return null;


                case 1:

                    if (fieldId == 1994971)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }

                    }

                    if (fieldId == 2385611)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }

                    }

                    return null;


                case 8:

                    if (fieldId == 6423538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();

                        }

                    }

                    return null;


                default:return null;
            }

        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing for DataContract.
        /// Each call creates a new instance, and any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();

                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();

                // The root name and namespace must stay identical to the XmlRoot declaration on
                // the class.
                case AttributeEnum.XMLROOT: return new XmlRootAttribute("App_MeditechSystem") { Namespace = "", IsNullable = false };

                default:return null;
            }

        }
        
    }
}
