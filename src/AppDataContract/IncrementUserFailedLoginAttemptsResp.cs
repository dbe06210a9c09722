/*
 * Carries the user identifiers (GUID as a string, name, integer id) plus an integer loginAttempts,
 * written as attributes of the XML root App_IncrementUserFailedLoginAttemptsResp. It has the same
 * shape as GetUserFailedLoginAttemptsResp but without lastModified, so the remainder-1 group of
 * every lookup holds only loginAttempts. Each property setter stores its value and turns on a
 * public Specified flag, and the is*Set properties report those flags. The CSMessageBase overrides
 * give by-id access through a two-step switch, first on the last decimal digit and then on the
 * full id, and every such table must list the same four ids.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Output data contract for IncrementUserFailedLoginAttempt command.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("App_IncrementUserFailedLoginAttemptsResp", Namespace = "", IsNullable = false)]
    public class IncrementUserFailedLoginAttemptsResp : CSMessageBase {

        /// <summary>
        /// A string with no GUID format check applied.
        /// </summary>
        private System.String userGUIDField;

        /// <summary>
        /// Set true by any userGUID assignment, null included; the code shown never resets it.
        /// </summary>
        public bool userGUIDFieldSpecified;

        /// <summary>
        /// Defaults to 0; loginAttemptsFieldSpecified tells an assigned 0 from an unset value.
        /// </summary>
        private System.Int32 loginAttemptsField;

        public bool loginAttemptsFieldSpecified;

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
        /// Getter returns the flag; the setter body is empty, so assignments are discarded.
        /// </summary>
        public bool isuserGUIDSet {
            get { return this.userGUIDFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Int32 loginAttempts {
            get {
                return this.loginAttemptsField;
            }
            set {
                this.loginAttemptsField = value;
                loginAttemptsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only-in-effect pattern: the value is loginAttemptsFieldSpecified, and writes
        /// are ignored.
        /// </summary>
        public bool isloginAttemptsSet {
            get { return this.loginAttemptsFieldSpecified; }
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
        /// Returns a new descriptor built from the literal class name, namespace and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IncrementUserFailedLoginAttemptsResp", "AppDataContract", 517487208);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether that field was set. The value
        /// is written even for an unset field, for example a boxed 0 for loginAttempts before any
        /// assignment.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10)
            {
                // 811471 % 10 is 1, so loginAttempts is found here. 12845951, which the Get
                // response uses for lastModified, also ends in 1 but matches no inner case, so it
                // reaches the return false below.
                case 1:
                {
                    switch (fieldId)
                    {
                        case 811471:
                        {
                            fieldValue = this.loginAttempts;
                            return loginAttemptsFieldSpecified;
                        }
                    }
                    // Any id ending in 1 other than 811471 returns false and leaves fieldValue
                    // unchanged.
                    return false;
                }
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
                    // Ids ending in 4 other than the userName and userId ids land here; fieldValue
                    // is not written.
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
            // Reached for remainders other than 1, 4 and 6, including the negative remainders that
            // C# gives for negative ids.
            return false;
        }

        /// <summary>
        /// Each matched id assigns through its property setter, which also turns on the presence
        /// flag; unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 811471:
                        {
                            // Needs an exact boxed Int32; null throws NullReferenceException, and
                            // a boxed long throws InvalidCastException, leaving the field and its
                            // flag as they were.
                            this.loginAttempts = (System.Int32)fieldValue;
                            return;
                        }
                    }
                    return;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694:
                        {
                            // A null object becomes a null string and marks userName set; a
                            // non-string object throws InvalidCastException.
                            this.userName = (System.String)fieldValue;
                            return;
                        }
                        case 2829894:
                        {
                            // The same exact-unboxing rule as loginAttempts applies to userId.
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
                            // Must be a string; the t_GUID label in getFieldDef does not make a
                            // boxed Guid acceptable here.
                            this.userGUID = (System.String)fieldValue;
                            return;
                        }
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Each inner switch is empty, so the result is null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                    }
                    break;
                }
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
        /// Exact, case-sensitive names only; an unknown name or null returns 0, which no id-based
        /// lookup accepts because 0 % 10 is 0.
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
                case "loginAttempts":
                {
                    fieldId = 811471;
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
        /// Builds a new descriptor for each of the four known ids and returns null for any other,
        /// including 12845951.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 811471:
                        {
                            return new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.t_int, 811471, false, false);
                        }
                    }
                    break;
                }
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
        /// A fresh four-entry list in declaration order on every call; its ids must match the
        /// switch cases above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.t_GUID, 1547476, false, false),
                new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.t_int, 811471, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.t_string, 1768694, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.t_int, 2829894, false, false)
            };
        }

        /// <summary>
        /// For each known field, returns a new XmlAttributeAttribute or IMWSDataMember; other
        /// attribute kinds or unknown ids fall through to null. Example: (811471,
        /// XmlAttributeAttribute) gives 811471 % 10 = 1, then case 811471, then a new
        /// XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 811471:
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
        /// Returns new class-level attributes, or null for unlisted kinds; the XmlRoot values here
        /// must stay equal to those declared on the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_IncrementUserFailedLoginAttemptsResp") {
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
