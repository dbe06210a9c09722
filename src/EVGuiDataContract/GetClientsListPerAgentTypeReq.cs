


/*
 * Holds a request message with four unsigned integer fields and exposes them through a table-like
 * interface keyed by numeric field ids, so callers can read and write fields without reflection.
 * Each property setter stores the value and raises a matching presence flag. getFieldValue reports
 * that flag, so a caller can tell an unset field from one set to zero. getNameToFieldId turns a
 * field name into its id, and the get/set, definition and attribute methods use those ids. Every
 * id-based method first branches on the last decimal digit of the id, then checks the exact id.
 */
#pragma warning disable 1591

namespace EVGuiDataContract
{
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsListPerAgentTypeReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsListPerAgentTypeReq : CSMessageBase
    {
        /// <summary>
        /// Backing value, zero until a setter or setFieldValue assigns it.
        /// </summary>
        private uint capOperationType2Field;

        /// <summary>
        /// Presence flag raised only by the capOperationType2 setter; nothing in this class clears
        /// it, but being public it can be reset from outside.
        /// </summary>
        public bool capOperationType2FieldSpecified;

        private uint capOperationType1Field;

        public bool capOperationType1FieldSpecified;

        private uint localeField;

        public bool localeFieldSpecified;

        private uint userIdField;

        public bool userIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint capOperationType2 {
            get {
                return this.capOperationType2Field;
            }
            // Any assignment, including 0, marks the field as present, so the flag records whether
            // a value was assigned rather than whether it is non-zero.
            set {
                this.capOperationType2Field = value;
                this.capOperationType2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag; the empty setter silently discards assignments, so
        /// the flag cannot be changed through this property.
        /// </summary>
        public bool iscapOperationType2Set {
            get {
                return this.capOperationType2FieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint capOperationType1 {
            get {
                return this.capOperationType1Field;
            }
            set {
                this.capOperationType1Field = value;
                this.capOperationType1FieldSpecified = true;
            }
        }

        public bool iscapOperationType1Set {
            get {
                return this.capOperationType1FieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint userId {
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
            set { }
        }

        /// <summary>
        /// Identifies the message by class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientsListPerAgentTypeReq","EVGuiDataContract",218105455);
        }

        /// <summary>
        /// Dispatches on fieldId % 10, then on the exact id, because different ids can share a last
        /// digit. For example, 3739522 % 10 = 2 selects case 2, which matches capOperationType1.
        /// fieldValue is assigned even when the field was never set, receiving 0. The return value
        /// is the presence flag. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId==3739522)
                    {
                        fieldValue = capOperationType1;
                        return capOperationType1FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId==3739523)
                    {
                        fieldValue = capOperationType2;
                        return capOperationType2FieldSpecified;
                    }
                    return false;
                // Both 9834074 and 2829894 end in 4, so this case tests two ids in turn.
                case 4:
                    if (fieldId==9834074)
                    {
                        fieldValue = locale;
                        return localeFieldSpecified;
                    }
                    if (fieldId==2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the presence
        /// flag. The (uint) cast unboxes and needs a boxed uint: a boxed int or long throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId==3739522)
                    {
                        capOperationType1 = ((uint)fieldValue);
                        return;
                    }
                    return;
                case 3:
                    if (fieldId==3739523)
                    {
                        capOperationType2 = ((uint)fieldValue);
                        return;
                    }
                    return;
                case 4:
                    if (fieldId==9834074)
                    {
                        locale = ((uint)fieldValue);
                        return;
                    }
                    if (fieldId==2829894)
                    {
                        userId = ((uint)fieldValue);
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// None of this message's fields is a nested element, so the switch has no cases and the
        /// method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other methods; the match is case-sensitive. An unknown
        /// name yields 0, and 0 % 10 = 0 hits no case elsewhere, so using it gets false or null
        /// back.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "capOperationType2":
                    return 3739523;
                case "capOperationType1":
                    return 3739522;
                case "locale":
                    return 9834074;
                case "userId":
                    return 2829894;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new definition on each call, carrying the name, the Uint32 type and the id. The
        /// two trailing false flags are identical for all four fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId==3739522)
                    {
                        return new XmlManagedMsg.Fdef("capOperationType1",XmlManagedMsg.PrimitiveType.Uint32,3739522,false,false);
                    }
                    return null;
                case 3:
                    if (fieldId==3739523)
                    {
                        return new XmlManagedMsg.Fdef("capOperationType2",XmlManagedMsg.PrimitiveType.Uint32,3739523,false,false);
                    }
                    return null;
                case 4:
                    if (fieldId==9834074)
                    {
                        return new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.Uint32,9834074,false,false);
                    }
                    if (fieldId==2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Uint32,2829894,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, so callers may modify it. The order follows the field
        /// declarations, not the ids, so capOperationType2 comes before capOperationType1.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("capOperationType2",XmlManagedMsg.PrimitiveType.Uint32,3739523,false,false),
            new XmlManagedMsg.Fdef("capOperationType1",XmlManagedMsg.PrimitiveType.Uint32,3739522,false,false),
            new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.Uint32,9834074,false,false),
            new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Uint32,2829894,false,false)
            };
        }

        /// <summary>
        /// For any of the four known ids, returns a new XmlAttributeAttribute or IMWSDataMember,
        /// matching the XmlAttribute and DataMember attributes declared on the properties. Any
        /// other attribute kind, or an unknown id, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId==3739522)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId==3739523)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId==9834074)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==2829894)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, returning a new instance per call.
        /// XmlRoot carries the same element name with an empty namespace and IsNullable false. Any
        /// attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsListPerAgentTypeReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
