/*
 * Holds the three alternative user identifiers (GUID string, name, integer id) with a presence
 * flag for each, and writes them as attributes of the XML root
 * App_IncrementUserFailedLoginAttemptsReq. Its fields, field ids and lookup logic are the same as
 * GetUserFailedLoginAttemptsReq; only the class name, root element name and class descriptor
 * number differ. A generic layer reaches the fields by numeric id through the CSMessageBase
 * overrides, each of which branches on the id's last digit (4 or 6) and then on the full id.
 * Setting a property, directly or through setFieldValue, is the only way the code shown turns its
 * flag on.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Input object for the IncrementUserFailedLoginAttempt app command.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("App_IncrementUserFailedLoginAttemptsReq", Namespace = "", IsNullable = false)]
    public class IncrementUserFailedLoginAttemptsReq : CSMessageBase {

        /// <summary>
        /// Any string is accepted; the text is not checked against GUID syntax.
        /// </summary>
        private System.String userGUIDField;

        /// <summary>
        /// Turned on by the userGUID setter on any assignment, null included, and never turned off
        /// by the code shown.
        /// </summary>
        public bool userGUIDFieldSpecified;

        private System.String userNameField;

        public bool userNameFieldSpecified;

        private System.Int32 userIdField;

        /// <summary>
        /// Needed because userId defaults to 0; without the flag, an explicit 0 and an absent id
        /// look the same.
        /// </summary>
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
        /// Exposes the flag read-only in practice: the empty setter silently ignores writes.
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

        /// <summary>
        /// Mirrors userNameFieldSpecified; writing to it changes nothing.
        /// </summary>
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
        /// Each call returns a new class descriptor made from literal name, namespace and number
        /// arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IncrementUserFailedLoginAttemptsReq", "AppDataContract", 515680006);
        }

        /// <summary>
        /// The result is the presence flag, and fieldValue receives the current value regardless of
        /// that flag. Example: 2829894 % 10 = 4, so case 4 is chosen, and then the inner case
        /// returns the boxed userId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // A negative id gives a negative remainder in C#, and any last digit other than 4 or 6
            // has no case, so such ids end at return false.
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
                    // Reached by an id ending in 4 that is not one of the two known ids;
                    // fieldValue keeps whatever the caller supplied.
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
        /// Goes through the property setters, so each matched write also sets the presence flag; an
        /// unmatched id is dropped silently.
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
                            // Null becomes a null string and still counts as set; a non-string
                            // object throws InvalidCastException.
                            this.userName = (System.String)fieldValue;
                            return;
                        }
                        case 2829894:
                        {
                            // Requires an exact boxed Int32; null throws NullReferenceException,
                            // and other numeric boxes throw InvalidCastException.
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
                            // Must be given a string, not a Guid, despite the t_GUID type code in
                            // getFieldDef.
                            this.userGUID = (System.String)fieldValue;
                            return;
                        }
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// No inner switch has a case, so the method returns null for every id.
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
        /// Case-sensitive lookup of the three property names. Anything else, null included, gives
        /// 0, an id that no other lookup accepts because 0 % 10 is 0.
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
        /// Returns a newly built descriptor (name, primitive type, id, two literal false flags) for
        /// a known id and null otherwise.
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
        /// A new three-entry list in declaration order is built on every call; its ids must match
        /// the switch tables above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.t_GUID, 1547476, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.t_string, 1768694, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.t_int, 2829894, false, false)
            };
        }

        /// <summary>
        /// For a known field, returns a new XmlAttributeAttribute or IMWSDataMember to match the
        /// property's attributes. Any other kind or id returns null; for example, (1768694,
        /// IMWSDataMember) goes to case 4, then case 1768694, then a new IMWSDataMember.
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
        /// Returns fresh class-level attributes; the root name, empty namespace and IsNullable
        /// false must agree with the XmlRoot declaration above the class. Other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_IncrementUserFailedLoginAttemptsReq") {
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
