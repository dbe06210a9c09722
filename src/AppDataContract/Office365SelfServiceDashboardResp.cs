/*
 * Holds a response message with a user entity, a dashboard summary, and warning and error codes
 * and messages. It exposes these values both as ordinary properties and through a numeric-id
 * lookup surface inherited from CSMessageBase. Every property setter also raises a matching
 * Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned value from
 * a default one. Each field id is handled the same way across getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId, and these lookups branch on the id's last
 * decimal digit before matching the full id. getAllFields, getClassDef and getClassAttribute
 * describe the same shape without reading any instance value.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	 
    /// <summary>
    /// Because the class is a [DataContract], only the [DataMember] properties take part in
    /// data-contract serialization. The Specified fields and the is…Set properties carry no
    /// [DataMember].
    /// </summary>
    [XmlRoot("App_Office365SelfServiceDashboardResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class Office365SelfServiceDashboardResp : CSMessageBase
    {
        /// <summary>
        /// Backing field for userInfo. It stays null until assigned, and getFieldValue treats null
        /// as unset.
        /// </summary>
        CvEntitiesDataContract.UserEntity userInfoField;
        
        /// <summary>
        /// Public flag raised by the userInfo setter. It is a plain field, so code can also set or
        /// clear it directly. It is not reset when userInfo is assigned null.
        /// </summary>
        public bool userInfoFieldSpecified;
        
        /// <summary>
        /// Backing field for userSummary. It is handled the same way as userInfo, including the
        /// null case in getFieldValue.
        /// </summary>
        Office365SelfServiceDashboardSummary userSummaryField;
        
        public bool userSummaryFieldSpecified;
        
        /// <summary>
        /// Warning code backing field. It defaults to 0, so only warningCodeFieldSpecified
        /// distinguishes an assigned 0 from no value.
        /// </summary>
        int warningCodeField;
        
        public bool warningCodeFieldSpecified;
        
        string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// As with warningCodeField, a default 0 here can only be told apart from an assigned 0
        /// through errorCodeFieldSpecified.
        /// </summary>
        int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        string warningMessageField;
        
        public bool warningMessageFieldSpecified;


         /// <summary>
         /// Serialized as a child element with no namespace qualification. getFieldAttribute
         /// returns the same XmlElement form for this field's id.
         /// </summary>
         [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                // Raising the flag here is what makes getFieldValue report the value as present.
                // It is raised even when the assigned value is null.
                this.userInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of userInfoFieldSpecified. The setter discards its value, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isuserInfoSet
        {
               get { return userInfoFieldSpecified; }
               set { }
        }


         /// <summary>
         /// Same element form as userInfo. The two instance-typed fields are the only ones written
         /// as elements rather than attributes.
         /// </summary>
         [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]


        [DataMember()]
        public Office365SelfServiceDashboardSummary userSummary {
            get {
                return this.userSummaryField;
            }
            set {
                this.userSummaryField = value;
                this.userSummaryFieldSpecified = true;
            }
        }

        public bool isuserSummarySet
        {
               get { return userSummaryFieldSpecified; }
               set { }
        }

 /// <summary>
 /// The four scalar fields from here on are written as XML attributes, matching the XMLATTRIBUTE
 /// answer in getFieldAttribute.
 /// </summary>
 [XmlAttribute()]


        [DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Setting 0 still marks the code as specified, so a later getFieldValue returns
                // true for it.
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
               get { return warningCodeFieldSpecified; }
               set { }
        }

 [XmlAttribute()]


        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // The flag is raised for null or empty strings too, so presence is tracked
                // separately from content.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
               get { return errorMessageFieldSpecified; }
               set { }
        }

 [XmlAttribute()]


        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
               get { return errorCodeFieldSpecified; }
               set { }
        }

 [XmlAttribute()]


        [DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
               get { return warningMessageFieldSpecified; }
               set { }
        }

        /// Method returning class structure of this object.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric argument is the class identifier paired with the class and namespace
            // names, and it is passed through as given.
            XmlManagedMsg.Cdef cls = new XmlManagedMsg.Cdef("Office365SelfServiceDashboardResp", "AppDataContract", 507333937);
            return cls;
        }

        /// Method to get value of a field identified by a fieldId 
        public override bool getFieldValue(Int32 fieldId,
                ref System.Object fieldValue)
        {
            // Dispatch first on the last decimal digit of the id, then on the full id. For
            // example, 5022633 % 10 is 3, so it lands in case 3 and then matches warningCode. A
            // negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                fieldValue = this.warningCode;
                                // Returns the Specified flag rather than true. An unassigned code
                                // therefore puts its default 0 in fieldValue but reports false.
                                return this.warningCodeFieldSpecified;
                            case 10268693:
                                fieldValue = this.errorCode;
                                return this.errorCodeFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 1632025:
                                {
                                    // A null instance field is replaced in fieldValue by a fresh
                                    // empty UserEntity and reported as unset, so callers get an
                                    // object rather than null for this id.
                                    if (this.userInfo == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.UserEntity();
                                        return false;
                                    }
                                    fieldValue = this.userInfo;
                                    // When userInfo is non-null, the stored object itself is
                                    // handed out, so changes the caller makes to it are visible
                                    // through this message.
                                    return this.userInfoFieldSpecified;
                                }
                            case 4753755:
                                {
                                    if (this.userSummary == null)
                                    {
                                        fieldValue = new Office365SelfServiceDashboardSummary();
                                        return false;
                                    }
                                    fieldValue = this.userSummary;
                                    return this.userSummaryFieldSpecified;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12053727:
                                fieldValue = this.errorMessage;
                                return this.errorMessageFieldSpecified;
                            case 6447307:
                                fieldValue = this.warningMessage;
                                return this.warningMessageFieldSpecified;
                        }
                        break;
                    }
            }
            // Unknown ids fall through to here, including the 0 that getNameToFieldId returns for
            // unknown names. fieldValue is left as the caller passed it.
            return false;
        }

        /// Method to set value of a field identified by a fieldId 
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            // Mirrors getFieldValue's digit-then-id dispatch. An id that matches nothing is
            // ignored without error.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                // Assigns through the property so the Specified flag is raised.
                                // The unboxing cast throws if fieldValue is not a boxed Int32, and
                                // that includes null.
                                this.warningCode = (System.Int32) fieldValue;
                                return;
                            case 10268693:
                                this.errorCode = (System.Int32) fieldValue;
                                return;
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 1632025:
                                // A null fieldValue is accepted here and still marks userInfo as
                                // specified. getFieldValue will nevertheless report it as unset,
                                // because it checks for null first.
                                this.userInfo = (CvEntitiesDataContract.UserEntity) fieldValue;
                                return;
                            case 4753755:
                                this.userSummary = (Office365SelfServiceDashboardSummary) fieldValue;
                                return;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12053727:
                                // Both message fields accept null through these casts. Any
                                // non-string object throws InvalidCastException.
                                this.errorMessage = (System.String) fieldValue;
                                return;
                            case 6447307:
                                this.warningMessage = (System.String) fieldValue;
                                return;
                        }
                        break;
                    }
            }
        }

        /// Method returning an empty instance for a field (if an instance expected)
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // The switch has no cases, so null is returned for every id, including the two
            // instance-typed fields.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// Method to get a field Id from field name
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names.
            switch (fieldName)
            {
                case "userInfo":
                    return 1632025;
                case "userSummary":
                    return 4753755;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            // 0 signals an unknown name. Since 0 % 10 is 0 and no dispatch handles that digit,
            // passing it to the id-based methods yields false, null or no change.
            return 0;
        }

        /// Method to get structure of a field from fieldId
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                // Each definition carries the field name, its primitive type and
                                // its own id. The two trailing flags are false for every field in
                                // this class.
                                return new XmlManagedMsg.Fdef("warningCode",
                                        XmlManagedMsg.PrimitiveType.INT,
                                        (System.UInt32) 5022633, false, false);
                            case 10268693:
                                return new XmlManagedMsg.Fdef("errorCode",
                                        XmlManagedMsg.PrimitiveType.INT,
                                        (System.UInt32) 10268693, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 1632025:
                                return new XmlManagedMsg.Fdef("userInfo",
                                        XmlManagedMsg.PrimitiveType.INSTANCE,
                                        (System.UInt32) 1632025, false, false);
                            case 4753755:
                                return new XmlManagedMsg.Fdef("userSummary",
                                        XmlManagedMsg.PrimitiveType.INSTANCE,
                                        (System.UInt32) 4753755, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12053727:
                                // errorMessage is described as WSTRING while warningMessage is
                                // described as STRING, although both properties are .NET strings.
                                return new XmlManagedMsg.Fdef("errorMessage",
                                        XmlManagedMsg.PrimitiveType.WSTRING,
                                        (System.UInt32) 12053727, false, false);
                            case 6447307:
                                return new XmlManagedMsg.Fdef("warningMessage",
                                        XmlManagedMsg.PrimitiveType.STRING,
                                        (System.UInt32) 6447307, false, false);
                        }
                        break;
                    }
            }
            // Ids whose last digit matches a case but whose full id does not also end up here.
            return null;
        }

        /// Methods to get lists of field definition and class attributes
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // A new list is built on each call, so changing it does not affect later calls. Its
            // order differs from the property declaration order, so consumers should match entries
            // by name or id rather than by position.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT,
                        (UInt32) 5022633, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING,
                        (UInt32) 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT,
                        (UInt32) 10268693, false, false),
                new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING,
                        (UInt32) 6447307, false, false),
                new XmlManagedMsg.Fdef("userInfo",
                        XmlManagedMsg.PrimitiveType.INSTANCE,
                        (UInt32) 1632025, false, false),
                new XmlManagedMsg.Fdef("userSummary",
                        XmlManagedMsg.PrimitiveType.INSTANCE,
                        (UInt32) 4753755, false, false),
            } ;
        }

        /// Method to get an attribute of a field
        public override System.Attribute getFieldAttribute(Int32 fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the serializer attribute that matches each property's declaration:
            // XmlAttribute for the scalar fields, XmlElement for the instance fields, and
            // IMWSDataMember for all six.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        // Any other attribute name breaks out here and yields null
                                        // at the end. For example, asking for XMLELEMENT on a
                                        // scalar field returns null.
                                        break;
                                }
                                break;
                            case 10268693:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 1632025:
                                switch (attributeName)
                                {
                                    // The element attribute is rebuilt with the same unqualified
                                    // form as on the userInfo property.
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 4753755:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12053727:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 6447307:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                        }
                        break;
                    }
                default:
                    break;
            }
            // Reached for unknown ids and for attribute names that the field does not carry.
            return null;
        }

        /// Method to get an attribute of a class
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the three class-level attributes this type reports; any other request yields
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root element name and empty namespace match the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceDashboardResp"){
                                Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
           }
           return null;
       }
    }
}
