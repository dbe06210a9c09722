/*
 * Describes one validation application as a message exchanged through the field-id interface
 * inherited from CSMessageBase. It holds the application's name, type, version, last validation
 * job id, time and status, an optional UNC credential and a list of guest scripts. Every property
 * setter records its value and raises a matching Specified flag, and getFieldValue returns the
 * value together with that flag so callers can tell an assigned field from a default. The name
 * lookup and all per-id methods switch on the same eight ids, so adding or renaming a field means
 * updating each of them and getAllFields together.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace CalviTec
{
    /// <summary>
    /// Root name and empty namespace are repeated in getClassAttribute; keep the two in step.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Ida_ValidationApp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ValidationApp : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 until assigned; only lastValidationJobIdFieldSpecified tells a real job id
        /// of 0 from no id at all.
        /// </summary>
        private ulong lastValidationJobIdField;

        public bool lastValidationJobIdFieldSpecified;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue reports false and hands out an
        /// empty CredentialEntity.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity UNCCredentialEntityField;

        public bool UNCCredentialEntityFieldSpecified;

        /// <summary>
        /// Null until assigned and passed out as is, with no substitution.
        /// </summary>
        private string appNameField;

        public bool appNameFieldSpecified;

        /// <summary>
        /// Holds its type's default until assigned; getFieldValue copies it out regardless, so the
        /// flag is the only sign it was set.
        /// </summary>
        private ValidationAppType appTypeField;

        public bool appTypeFieldSpecified;

        /// <summary>
        /// Kept as a plain string; nothing here parses or checks its format.
        /// </summary>
        private string lastValidationTimeField;

        public bool lastValidationTimeFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        /// <summary>
        /// false is both the default and a valid status, so validationStatusFieldSpecified is the
        /// only way to tell them apart.
        /// </summary>
        private bool validationStatusField;

        public bool validationStatusFieldSpecified;

        /// <summary>
        /// Null until assigned; getElementInstance supplies new VmGuestScript items for this list.
        /// </summary>
        private System.Collections.Generic.List<VmGuestScript> scriptField;

        public bool scriptFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it as UInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public ulong lastValidationJobId
        {
            get
            {
                return this.lastValidationJobIdField;
            }
            set
            {
                // Flag is raised on every assignment, including an assignment of 0.
                this.lastValidationJobIdField = value;
                this.lastValidationJobIdFieldSpecified = true;
            }
        }

        #region Param method Property islastValidationJobIdSet

        /// <summary>
        /// Mirrors lastValidationJobIdFieldSpecified; the setter discards its value, so the flag
        /// changes only through the property setter or the public field.
        /// </summary>
        public bool islastValidationJobIdSet
        {
            get
            {
                return this.lastValidationJobIdFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        /// <summary>
        /// Written as a child element with an unqualified name, matching what getFieldAttribute
        /// returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity UNCCredentialEntity
        {
            get
            {
                return this.UNCCredentialEntityField;
            }
            set
            {
                // Assigning null here still raises the flag, but getFieldValue reports false for a
                // null credential because its null check runs first.
                this.UNCCredentialEntityField = value;
                this.UNCCredentialEntityFieldSpecified = true;
            }
        }


        #region Param method Property isUNCCredentialEntitySet

        /// <summary>
        /// Mirrors UNCCredentialEntityFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isUNCCredentialEntitySet
        {
            get
            {
                return this.UNCCredentialEntityFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        #region Param method Property isappNameSet

        /// <summary>
        /// Mirrors appNameFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        /// <summary>
        /// Written as an XML attribute, but getFieldDef describes it as CSArrayStart with the
        /// second flag set, the only field here described that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public ValidationAppType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }


        #region Param method Property isappTypeSet

        /// <summary>
        /// Mirrors appTypeFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string lastValidationTime
        {
            get
            {
                return this.lastValidationTimeField;
            }
            set
            {
                this.lastValidationTimeField = value;
                this.lastValidationTimeFieldSpecified = true;
            }
        }


        #region Param method Property islastValidationTimeSet

        /// <summary>
        /// Mirrors lastValidationTimeFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool islastValidationTimeSet
        {
            get
            {
                return this.lastValidationTimeFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }


        #region Param method Property isversionSet

        /// <summary>
        /// Mirrors versionFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool validationStatus
        {
            get
            {
                return this.validationStatusField;
            }
            set
            {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }


        #region Param method Property isvalidationStatusSet

        /// <summary>
        /// Mirrors validationStatusFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isvalidationStatusSet
        {
            get
            {
                return this.validationStatusFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        /// <summary>
        /// Each script is written as its own repeated script element, and the ListAttribute names
        /// the item type for the field-id layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("script", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.VmGuestScript")]
        [DataMember]

        public System.Collections.Generic.List<VmGuestScript> script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                // The list is stored by reference, so later changes to it through the caller's
                // variable show up here; the flag is raised even for null.
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }


        #region Param method Property isscriptSet

        /// <summary>
        /// Mirrors scriptFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isscriptSet
        {
            get
            {
                return this.scriptFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns, freshly built on each call, the class definition the field-id layer reads: the
        /// class name, the string CalviTec and a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidationApp", "CalviTec", 382397128);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. For the
        /// credential and the script list, a null value is replaced by a new empty object and
        /// false, so fieldValue is never null for them. For example, with script never assigned, id
        /// 15061195 yields an empty List&lt;VmGuestScript&gt; and false; after script = list it
        /// yields that same list and true. Strings may come back null, and value fields come back
        /// boxed. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId)
            {

                case 3511300:

                    if (UNCCredentialEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                    }
                    else
                        fieldValue = UNCCredentialEntity;

                    return UNCCredentialEntityFieldSpecified;

                case 11371771:

                    // Copied out without a null check and paired with its flag, so an unassigned
                    // appType still yields its type's default.
                    fieldValue = appType;

                    return appTypeFieldSpecified;

                case 16063704:

                    fieldValue = version;

                    return versionFieldSpecified;

                case 13155145:

                    // Boxed as a ulong, which setFieldValue expects back for this id.
                    fieldValue = lastValidationJobId;

                    return lastValidationJobIdFieldSpecified;

                case 15061195:

                    if (script == null)
                    {
                        fieldValue = new List<CalviTec.VmGuestScript>();
                        return false;
                    }
                    else
                        fieldValue = script;

                    return scriptFieldSpecified;

                case 7752476:

                    fieldValue = lastValidationTime;

                    return lastValidationTimeFieldSpecified;

                case 14026187:

                    fieldValue = validationStatus;

                    return validationStatusFieldSpecified;

                case 11169868:

                    fieldValue = appName;

                    return appNameFieldSpecified;

                default:

                    return false;
            }

        }

        /// <summary>
        /// Assigns through the properties, so each known id raises its flag. The casts unbox
        /// exactly: lastValidationJobId needs a boxed ulong, so a boxed int or long throws
        /// InvalidCastException. Null for it or for validationStatus throws as well. The
        /// credential, strings and list accept null. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId)
            {

                case 3511300:

                    UNCCredentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;

                    break;

                case 11371771:

                    appType = (ValidationAppType)fieldValue;

                    break;

                case 16063704:

                    version = (string)fieldValue;

                    break;

                case 13155145:

                    lastValidationJobId = (ulong)fieldValue;

                    break;

                case 15061195:

                    script = (List<VmGuestScript>)fieldValue;

                    break;

                case 7752476:

                    lastValidationTime = (string)fieldValue;

                    break;

                case 14026187:

                    validationStatus = (bool)fieldValue;

                    break;

                case 11169868:

                    appName = (string)fieldValue;

                    break;
            }

        }

        /// <summary>
        /// Only script is a list, so only its id gets a new VmGuestScript; every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId)
            {

                case 15061195:

                    return new VmGuestScript();

            }

            return null;

        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name gives 0, which matches no case in the per-id
        /// methods, so reads report unset and writes are dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "lastValidationJobId":

                    return 13155145;

                case "UNCCredentialEntity":

                    return 3511300;

                case "appName":

                    return 11169868;

                case "appType":

                    return 11371771;

                case "lastValidationTime":

                    return 7752476;

                case "version":

                    return 16063704;

                case "validationStatus":

                    return 14026187;

                case "script":

                    return 15061195;
            }

            return 0;

        }

        /// <summary>
        /// Gives each field its primitive kind. lastValidationJobId is the only UInt64,
        /// validationStatus the only Bool, and script the only entry with the first flag true. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId)
            {
                case 3511300:

                    return new XmlManagedMsg.Fdef("UNCCredentialEntity", XmlManagedMsg.PrimitiveType.Binary, 3511300u, false, false);

                case 11371771:

                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CSArrayStart, 11371771u, false, true);

                case 16063704:

                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704u, false, false);

                case 13155145:

                    return new XmlManagedMsg.Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.UInt64, 13155145u, false, false);

                case 15061195:

                    return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.Binary, 15061195u, true, false);

                case 7752476:

                    return new XmlManagedMsg.Fdef("lastValidationTime", XmlManagedMsg.PrimitiveType.String, 7752476u, false, false);

                case 14026187:

                    return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.Bool, 14026187u, false, false);

                case 11169868:

                    return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868u, false, false);
            }

            return null;

        }

        /// <summary>
        /// Lists the same eight definitions as getFieldDef, rebuilt on each call. They follow the
        /// property order except that UNCCredentialEntity comes after validationStatus, and callers
        /// that walk the list see this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            return new List<XmlManagedMsg.Fdef> {
 
				new XmlManagedMsg.Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.UInt64, 13155145u, false, false),
 
				new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868u, false, false),
 
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CSArrayStart, 11371771u, false, true),
 
				new XmlManagedMsg.Fdef("lastValidationTime", XmlManagedMsg.PrimitiveType.String, 7752476u, false, false),
 
				new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704u, false, false),
 
				new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.Bool, 14026187u, false, false),
 
				new XmlManagedMsg.Fdef("UNCCredentialEntity", XmlManagedMsg.PrimitiveType.Binary, 3511300u, false, false),
 
				new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.Binary, 15061195u, true, false),
            };

        }

        /// <summary>
        /// Returns a new attribute instance describing one field, matching the property
        /// declarations. UNCCredentialEntity and script answer for XmlElementAttribute, and the
        /// other six for XmlAttributeAttribute. All eight answer for the member marker, and only
        /// script also answers for ListAttribute. A kind a field does not carry, or an unknown id,
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId)
            {

                case 3511300:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }

                case 11371771:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }

                case 16063704:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }

                case 13155145:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }

                case 15061195:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                            return new System.Xml.Serialization.XmlElementAttribute("script") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.ListAttribute:

                            return new XmlManagedMsg.ListAttribute("IdaMsg.VmGuestScript");

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }

                case 7752476:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }

                case 14026187:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }

                case 11169868:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }
            }

            return null;

        }

        /// <summary>
        /// Mirrors the three class-level attributes declared above, each built fresh; any other
        /// attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ValidationApp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.WmContract:

                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;

        }

        #endregion

    }
}
