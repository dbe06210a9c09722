/*
 * Carries a response made of a list of locked accounts and an optional error. Both members are
 * reachable as ordinary properties and through the integer field-id methods that CSMessageBase
 * declares. A caller usually turns a member name into an id with getNameToFieldId, then passes
 * that id to getFieldValue, setFieldValue, getFieldDef, getElementInstance or getFieldAttribute.
 * Each of those methods first branches on the id's last decimal digit and then checks the exact
 * value. Every property setter also raises a public Specified flag, so reads can tell an assigned
 * member from one never touched.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetLockedAccountsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLockedAccountsResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until the lockedAccounts setter runs, whether that setter is called directly
        /// or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<LockedAccount> lockedAccountsField;

        /// <summary>
        /// Starts false and becomes true on any assignment to lockedAccounts, even an assignment of
        /// null. Nothing in this class clears it again, so resetting it means writing the public
        /// field directly.
        /// </summary>
        public bool lockedAccountsFieldSpecified = false;

        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("lockedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.LockedAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<LockedAccount> lockedAccounts
        {
            get
            {
                return this.lockedAccountsField;
            }
            set
            {
                this.lockedAccountsField = value;
                // The flag is raised regardless of the value, so assigning null still counts as
                // "set" for islockedAccountsSet and getFieldValue.
                this.lockedAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of lockedAccountsFieldSpecified; the setter discards whatever is
        /// assigned, so writing false here does not clear the flag.
        /// </summary>
        public bool islockedAccountsSet {

            get {
               return this.lockedAccountsFieldSpecified;
            }

            set {
            // empty set method
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Like the list setter, this marks the error as set even when value is null.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {

            get {
               return this.errorFieldSpecified;
            }

            set {
            // empty set method
            }
        }

        public override Cdef getClassDef() {
            // Identifies the message type by class name and namespace together with a fixed
            // number, and builds a new Cdef on every call.
            return new Cdef("GetLockedAccountsResp", "ApiDataContract", 1981883094);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the id by its last digit before the exact check: 14133520 % 10 is 0 and
            // 12898824 % 10 is 4. An unknown id such as 0 lands in case 0 but fails the equality
            // test, so the method returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14133520) {
                        if (this.lockedAccounts == null)
                        {
                            // Gives the caller a fresh empty list rather than null, but does not
                            // store it, and returns false so the caller knows nothing was
                            // assigned.
                            fieldValue = new List<LockedAccount>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lockedAccounts;
                            // Returns the flag rather than true, so a non-null list whose flag was
                            // cleared by a direct write to the public field reads as not set.
                            return this.lockedAccountsFieldSpecified;
                        }
                    }
                    return false;

                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null)
                        {
                            // As with the list, a throwaway GenericResp stands in for a missing
                            // error, and false marks it absent.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14133520) {
                        // The cast throws InvalidCastException for any non-null object that is not
                        // a List<LockedAccount>. A null value passes the cast and still raises the
                        // flag through the setter. Ids that match no case are ignored silently.
                        this.lockedAccounts = ((List<LockedAccount>)(fieldValue));
                    }
                    break;

                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element for list members so a reader can fill one entry at a time; only
        /// lockedAccounts qualifies, so the error id and any unknown id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14133520) {
                        return new LockedAccount();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive and exact. Any other name, including "LockedAccounts", yields
        /// 0, which no field-id method here accepts.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "lockedAccounts":
                    return 14133520;

                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14133520) {
                        // The fourth argument is true for the list member and false for the single
                        // error member, and the same pattern appears in getAllFields.
                        return new Fdef("lockedAccounts", PrimitiveType.ClassType, 14133520u, true, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.ClassType, 12898824u, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, so callers may change it
            // without affecting later calls.
            List<Fdef> fList = new List<Fdef>() {
                new Fdef("lockedAccounts", PrimitiveType.ClassType, 14133520u, true, false),
                new Fdef("error", PrimitiveType.ClassType, 12898824u, false, false)
            };
            return fList;
        }

        /// <summary>
        /// Returns a newly built attribute describing one member for the requested kind. Kinds a
        /// member does not carry, such as ListAtt for error, return null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14133520) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAtt:
                                return new System.Xml.Serialization.XmlElementAttribute("lockedAccounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAtt:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.LockedAccount");

                            case AttributeEnum.IMWSDataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAtt:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMemberAtt:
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
        /// Answers three class-level attribute kinds with new instances that echo the root element
        /// name and settings declared on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAtt:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAtt:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetLockedAccountsResp") { Namespace="", IsNullable=false };

                case AttributeEnum.IMWSDataContractAtt:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
