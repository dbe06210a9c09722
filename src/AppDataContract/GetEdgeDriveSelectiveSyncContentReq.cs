/*
 * Holds four optional values for one message: a selective-sync path mode, a client, a subclient
 * and a user. Each property writer stores its value and raises a public Specified flag, so the
 * message records which members a caller actually assigned. The CSMessageBase overrides give a
 * generic, id-based way in. getNameToFieldId turns a member name into a numeric id, and the other
 * lookups switch on that id's last decimal digit before comparing the whole number. getAllFields,
 * getFieldDef and getFieldAttribute repeat the names, kinds and attributes written on the
 * properties, so any change to a property has to be copied into every one of these tables.
 */
using System;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEdgeDriveSelectiveSyncContentReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for mode. It is an enum, so before any assignment it holds the enum's zero
        /// value, which cannot be told apart from an explicit zero except through
        /// modeFieldSpecified.
        /// </summary>
        private AppDataContract.SelectiveSyncPathMode modeField;

        /// <summary>
        /// True once mode has been assigned through its property or by setFieldValue. Because the
        /// field is public, callers can also clear it directly to mark mode as absent again.
        /// </summary>
        public bool modeFieldSpecified;

        private CvEntitiesDataContract.ClientEntity laptopClientField;

        public bool laptopClientFieldSpecified;

        private CvEntitiesDataContract.SubClientEntity edgeSubclientField;

        public bool edgeSubclientFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// mode is written as an XML attribute, while the three entity members below are
        /// unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SelectiveSyncPathMode mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                // Raising the flag on every write means even assigning the default enum value
                // counts as set.
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports modeFieldSpecified. The setter body is empty, so assigning to this property has
        /// no effect, and the flag changes only through mode's setter or the public field.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting laptopClient to null still raises laptopClientFieldSpecified. getFieldValue
        /// nevertheless treats a null here as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity laptopClient
        {
            get
            {
                return this.laptopClientField;
            }
            set
            {
                this.laptopClientField = value;
                this.laptopClientFieldSpecified = true;
            }
        }

        public bool islaptopClientSet
        {
            get
            {
                return this.laptopClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity edgeSubclient
        {
            get
            {
                return this.edgeSubclientField;
            }
            set
            {
                this.edgeSubclientField = value;
                this.edgeSubclientFieldSpecified = true;
            }
        }

        public bool isedgeSubclientSet
        {
            get
            {
                return this.edgeSubclientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Identifies the class to the message framework by its name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEdgeDriveSelectiveSyncContentReq", "AppDataContract", 517654181);
        }

        /// <summary>
        /// Reads a member by numeric id into fieldValue and returns whether that member counts as
        /// set. An id that matches nothing returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit, then confirms with an exact comparison. For
            // example, 9538117 % 10 = 7, so case 7 tries 9538117 first and then 3599307. A
            // negative id gives a negative remainder and matches no case.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6478030) {
                        // A null entity is never handed back. The caller receives a fresh empty
                        // SubClientEntity together with false, so it can always use fieldValue
                        // without a null check.
                        if ((this.edgeSubclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.edgeSubclient;
                        return this.edgeSubclientFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3357091) {
                        // The enum is boxed into fieldValue whether or not it was ever assigned,
                        // so only the returned flag tells a default value from a real one.
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9538117) {
                        if ((this.laptopClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.laptopClient;
                        return this.laptopClientFieldSpecified;
                    }
                    if (fieldId == 3599307) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Writes a member by numeric id through its property setter, so the matching Specified
        /// flag becomes true. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6478030) {
                        // The cast requires fieldValue to be a SubClientEntity or null; any other
                        // type throws InvalidCastException.
                        this.edgeSubclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 3357091) {
                        // Unboxing into the enum requires a boxed value of a compatible type; a
                        // null fieldValue throws here.
                        this.mode = ((AppDataContract.SelectiveSyncPathMode)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 9538117) {
                        this.laptopClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element for list-valued members. This message has no list members, so the
        /// switch is empty and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name, case-sensitively, to the id used by the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "laptopClient":
                    return 9538117;
                case "edgeSubclient":
                    return 6478030;
                case "user":
                    return 3599307;
                default:
                    // 0 stands for an unknown name. Its remainder is 0, but no member's id is 0,
                    // so the id-based methods treat it as not found.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one member: its name, its primitive kind, its id and two flags. For the field
        /// 3357091, which is the enum mode, the last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6478030) {
                        return new XmlManagedMsg.Fdef("edgeSubclient", XmlManagedMsg.PrimitiveType.MANAGED, 6478030, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3357091) {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 9538117) {
                        return new XmlManagedMsg.Fdef("laptopClient", XmlManagedMsg.PrimitiveType.MANAGED, 9538117, false, false);
                    }
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MANAGED, 3599307, false, false);
                    }
                    break;
            }
            // An unknown id yields the default value of Fdef rather than throwing.
            return default(XmlManagedMsg.Fdef);
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it. It lists mode first, then the
        /// three entity members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true), 
                new XmlManagedMsg.Fdef("laptopClient", XmlManagedMsg.PrimitiveType.MANAGED, 9538117, false, false), 
                new XmlManagedMsg.Fdef("edgeSubclient", XmlManagedMsg.PrimitiveType.MANAGED, 6478030, false, false), 
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MANAGED, 3599307, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on a property. Element
        /// members answer the XMLARR key, and the attribute member mode answers the XMLENUM key.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6478030) {
                        switch (attributeName) {
                            // An unqualified XmlElementAttribute matches the attribute on the
                            // edgeSubclient property.
                            case XmlManagedMsg.AttributeEnum.XMLARR:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 3357091) {
                        switch (attributeName) {
                            // For mode the XMLENUM key yields XmlAttributeAttribute, matching its
                            // attribute form. The XMLARR key is not handled for mode and falls
                            // through to null.
                            case XmlManagedMsg.AttributeEnum.XMLENUM:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 9538117) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLARR:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLARR:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes the framework asks for by key, mirroring those on the
        /// class declaration. Unhandled keys return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentReq") { Namespace = "", IsNullable = false};
            }
            // IMWSDATACONTRACT is tested after the switch. It is still reached because the switch
            // returns only for its two listed keys.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
