/*
 * Holds up to three ways to identify a user: a GUID kept as a string, a name and an integer id.
 * Each has a public flag that its property setter turns on, and each is written as an attribute of
 * the XML root App_GetUserFailedLoginAttemptsReq. The CSMessageBase overrides let a generic
 * message layer work without the property names: getNameToFieldId turns a name into a numeric id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them by that id. Every id-based method switches first on the id's last decimal digit and
 * then on the full id, so all these tables must list the same three ids.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Input data contract for the GetUserFailedLoginAttempt app command
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("App_GetUserFailedLoginAttemptsReq", Namespace = "", IsNullable = false)]
    public class GetUserFailedLoginAttemptsReq : CSMessageBase {

        /// <summary>
        /// Kept as a plain string; nothing here checks that it parses as a GUID.
        /// </summary>
        private System.String userGUIDField;

        /// <summary>
        /// Starts false and is set true by the userGUID setter even when the value assigned is
        /// null; no shown code clears it, so it stays true unless this public field is written
        /// directly.
        /// </summary>
        public bool userGUIDFieldSpecified;

        private System.String userNameField;

        public bool userNameFieldSpecified;

        private System.Int32 userIdField;

        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                userGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag; the empty setter discards any assignment, so the flag changes
        /// only through the userGUID setter or a direct write to userGUIDFieldSpecified.
        /// </summary>
        public bool isuserGUIDSet {
            get { return this.userGUIDFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get { return this.userNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An unassigned int reads as 0, so userIdFieldSpecified is the only way to tell an
        /// explicit userId of 0 from no userId at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Int32 userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number, all passed as literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserFailedLoginAttemptsReq", "AppDataContract", 508260397);
        }

        /// <summary>
        /// Returns the field's presence flag and puts its current value in fieldValue; for example
        /// 1768694 % 10 is 4, so case 4 is chosen and the inner switch matches userName. The value
        /// is written even when the flag is false, so callers must check the return value before
        /// using it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // C# remainders keep the sign of the dividend, so a negative id gives a negative
            // remainder and, like any id not ending in 4 or 6, falls through to false.
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694:
                        {
                            fieldValue = this.userName;
                            return userNameFieldSpecified;
                        }
                        case 2829894:
                        {
                            fieldValue = this.userId;
                            return userIdFieldSpecified;
                        }
                    }
                    // An id ending in 4 that is neither known id returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 1547476:
                        {
                            fieldValue = this.userGUID;
                            return userGUIDFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each matched id also marks its field present;
        /// an id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694:
                        {
                            // A null fieldValue casts to a null string and still marks userName
                            // present; any non-string throws InvalidCastException.
                            this.userName = (System.String)fieldValue;
                            return;
                        }
                        case 2829894:
                        {
                            // Unboxing needs an exact boxed Int32: null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            this.userId = (System.Int32)fieldValue;
                            return;
                        }
                    }
                    return;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 1547476:
                        {
                            // The value must be a string even though getFieldDef labels this field
                            // t_GUID; a boxed Guid fails the cast.
                            this.userGUID = (System.String)fieldValue;
                            return;
                        }
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Every path returns null, because the inner switches have no cases; all three fields are
        /// primitive types according to getAllFields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively. Any other name, including null,
        /// which a C# string switch accepts without throwing, returns 0, and since 0 % 10 is 0 that
        /// id then matches nothing in the other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            int fieldId = 0;

            switch (fieldName)
            {
                case "userGUID":
                {
                    fieldId = 1547476;
                    break;
                }
                case "userName":
                {
                    fieldId = 1768694;
                    break;
                }
                case "userId":
                {
                    fieldId = 2829894;
                    break;
                }
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a fresh descriptor with the field name, its primitive type code, its id and two
        /// literal false flags; an unknown id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694:
                        {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.t_string, 1768694, false, false);
                        }
                        case 2829894:
                        {
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.t_int, 2829894, false, false);
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 1547476:
                        {
                            return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.t_GUID, 1547476, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Allocates a new list of three descriptors on each call, in declaration order; each entry
        /// must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.t_GUID, 1547476, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.t_string, 1768694, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.t_int, 2829894, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes each property carries, either XmlAttributeAttribute or
        /// IMWSDataMember, and returns null for any other kind or id. For example, (1547476,
        /// XmlAttributeAttribute) gives 1547476 % 10 = 6, then case 1547476, then a new
        /// XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 2829894:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 1547476:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class declaration: the root name, empty namespace and IsNullable false here
        /// must be kept equal to the XmlRoot attribute on the class. Attribute kinds not listed
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserFailedLoginAttemptsReq") {
                        Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
