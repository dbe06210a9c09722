/*
 * Carries the user identifiers (GUID as a string, name, integer id) together with two integer
 * values, loginAttempts and lastModified, and writes all five as attributes of the XML root
 * App_GetUserFailedLoginAttemptsResp. Each value has a public Specified flag that only its
 * property setter turns on, so a reader can tell an assigned 0 or null from a value never set. The
 * CSMessageBase overrides expose the same five fields to a generic layer by numeric id. Each
 * id-based lookup first branches on the id's last digit (1, 4 or 6) and then on the full id. The
 * three identifier ids are the same numbers the request classes use, so the same names map to the
 * same ids across these messages.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Output data contract for GetUserFailedLoginAttempt command.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("App_GetUserFailedLoginAttemptsResp", Namespace = "", IsNullable = false)]
    public class GetUserFailedLoginAttemptsResp : CSMessageBase {

        /// <summary>
        /// Kept as a string; no check is made that the text is a valid GUID.
        /// </summary>
        private System.String userGUIDField;

        /// <summary>
        /// False until the userGUID setter runs, then true for the life of the object, even when
        /// the value assigned is null, unless this public field is written directly.
        /// </summary>
        public bool userGUIDFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned; only loginAttemptsFieldSpecified shows whether that 0 was set on
        /// purpose.
        /// </summary>
        private System.Int32 loginAttemptsField;

        public bool loginAttemptsFieldSpecified;

        /// <summary>
        /// A plain Int32 with no unit or range enforced here; like loginAttempts, it reads 0 when
        /// never set.
        /// </summary>
        private System.Int32 lastModifiedField;

        public bool lastModifiedFieldSpecified;

        private System.String userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// The integer form of the user identifier; its id 2829894 ends in 4 and so sits in the
        /// same dispatch group as userName.
        /// </summary>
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
        /// The getter mirrors the flag, and assignments to this property are dropped by the empty
        /// setter, so it cannot be used to clear or force the flag.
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
        /// Same pattern as isuserGUIDSet: the value comes from loginAttemptsFieldSpecified, and a
        /// write is discarded.
        /// </summary>
        public bool isloginAttemptsSet {
            get { return this.loginAttemptsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Int32 lastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
                lastModifiedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns lastModifiedFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool islastModifiedSet {
            get { return this.lastModifiedFieldSpecified; }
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
        /// Returns a new descriptor on each call carrying the class name, the namespace and a fixed
        /// number exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserFailedLoginAttemptsResp", "AppDataContract", 505583137);
        }

        /// <summary>
        /// Hands back the stored value through fieldValue and the field's presence flag as the
        /// result. The value is assigned even when the flag is false, so an int field never set
        /// yields a boxed 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Only the remainders 1, 4 and 6 have cases. Ids ending in any other digit, and
            // negative ids, whose C# remainder is negative, reach the final return false.
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 811471:
                        {
                            fieldValue = this.loginAttempts;
                            return loginAttemptsFieldSpecified;
                        }
                        // Trace: 12845951 % 10 is 1, so case 1 is taken, and this inner label
                        // selects lastModified.
                        case 12845951:
                        {
                            fieldValue = this.lastModified;
                            return lastModifiedFieldSpecified;
                        }
                    }
                    // An id ending in 1 other than 811471 or 12845951 returns false without
                    // touching fieldValue.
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
        /// Assigns through the property setters, so each matched id also turns on that field's
        /// Specified flag; an id that matches no case returns without changing anything.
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
                            // The object must be a boxed Int32: null throws NullReferenceException
                            // on unboxing, and a boxed long or short throws InvalidCastException.
                            this.loginAttempts = (System.Int32)fieldValue;
                            return;
                        }
                        case 12845951:
                        {
                            // Same exact-unboxing rule as loginAttempts; on a throw, neither the
                            // value nor the flag changes.
                            this.lastModified = (System.Int32)fieldValue;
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
                            // A null object becomes a null string and still marks userName
                            // present; a non-string throws InvalidCastException.
                            this.userName = (System.String)fieldValue;
                            return;
                        }
                        case 2829894:
                        {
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
                            // Expects a string even though the field descriptor uses t_GUID; a
                            // boxed Guid would throw.
                            this.userGUID = (System.String)fieldValue;
                            return;
                        }
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, because none of the inner switches has a case; all five
        /// fields are described as primitive types.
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
        /// Exact, case-sensitive match on the five property names. An unknown name or null returns
        /// 0, and 0 % 10 is 0, so that id is rejected by every id-based lookup.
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
                case "lastModified":
                {
                    fieldId = 12845951;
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
        /// Creates a new descriptor with name, primitive type, id and two literal false flags for a
        /// known id, or returns null. For example, 811471 % 10 = 1 leads to the loginAttempts
        /// entry.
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
                        case 12845951:
                        {
                            return new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.t_int, 12845951, false, false);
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
        /// Builds a fresh five-entry list on each call in property declaration order. Adding a
        /// field means adding it here and to every switch above with the same id, under the case
        /// for its last digit.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.t_GUID, 1547476, false, false),
                new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.t_int, 811471, false, false),
                new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.t_int, 12845951, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.t_string, 1768694, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.t_int, 2829894, false, false)
            };
        }

        /// <summary>
        /// Re-creates the two attributes every property here carries: XmlAttributeAttribute, or
        /// IMWSDataMember for the data-member kind. Any other attribute kind, or an unknown id,
        /// falls out of the nested switches to null.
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
                        // lastModified carries the same two attributes as every other field here,
                        // so this branch returns the same kinds as loginAttempts.
                        case 12845951:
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
        /// Returns new instances matching the class-level declaration. Any attribute kind other
        /// than the three listed yields null.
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
                    // The element name, empty namespace and IsNullable false must stay identical
                    // to the XmlRoot attribute on the class, since a reader may get the root from
                    // either place.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserFailedLoginAttemptsResp") {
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
