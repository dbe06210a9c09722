/*
 * Defines five message classes on one pattern, all deriving from CSMessageBase. Each data property
 * keeps its value in a private field and raises a public companion flag when assigned, so callers
 * can tell a value that was set from a default. Beside normal property access, each class
 * overrides the XmlManagedMsg methods to give a second path keyed by number. getNameToFieldId
 * turns a field name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute use that id to read, write or describe a field. getAllFields and
 * getClassAttribute describe the whole class. Every id lookup switches on the id's last decimal
 * digit first and then confirms the full id, so an id only works in a class that lists it.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// Holds three numeric counters that serialize as XML attributes of the root element, each with
    /// its own set flag.
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceKPI", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceKPI : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with the public flag below it. The flag starts false and
        /// turns true on the first assignment through the property, even when the value assigned
        /// equals the default. No member of this class resets it.
        /// </summary>
        private long resourceCountField;
        public bool resourceCountFieldSpecified;
        private int typeIdField;
        public bool typeIdFieldSpecified;
        private long threatCountField;
        public bool threatCountFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long resourceCount
        {
            get
            {
                return this.resourceCountField;
            }
            set
            {
                // The value is stored before the flag is raised. From then on getFieldValue
                // reports the field as present, so assigning 0 still counts as set.
                this.resourceCountField = value;
                this.resourceCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning isresourceCountSet changes nothing. The flag
        /// rises only through resourceCount or by writing the public field directly.
        /// </summary>
        public bool isresourceCountSet
        {
            get { return this.resourceCountFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int typeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                this.typeIdFieldSpecified = true;
            }
        }
        public bool istypeIdSet
        {
            get { return this.typeIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long threatCount
        {
            get
            {
                return this.threatCountField;
            }
            set
            {
                this.threatCountField = value;
                this.threatCountFieldSpecified = true;
            }
        }
        public bool isthreatCountSet
        {
            get { return this.threatCountFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg
        /// <summary>
        /// Returns a new Cdef on every call, built from the same class name, namespace string and
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResourceKPI", "PrireVio", 2029970582);
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a case, then an exact comparison
        /// confirms the id. For example, 14291733 % 10 is 3, which reaches the threatCount branch.
        /// The return value is the field's set flag, not whether the id was found. A known but
        /// unset field therefore writes its default into fieldValue and returns false, while an
        /// unknown id leaves fieldValue untouched and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id such as 14291743 also lands in case 3 but fails the equality test and falls to
            // the final false. A negative id gives a negative remainder in C#, so it matches no
            // case at all.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14291733)
                    {
                        // The long is boxed into the object, so the caller gets a copy and later
                        // writes to threatCount do not reach it.
                        fieldValue = threatCount;
                        return this.threatCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14087585)
                    {
                        fieldValue = resourceCount;
                        return this.resourceCountFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13611509)
                    {
                        fieldValue = typeId;
                        return this.typeIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Uses the same dispatch as getFieldValue but writes through the public properties, so
        /// each successful write also raises the matching flag. The casts are unboxing conversions.
        /// fieldValue must hold exactly a boxed long for threatCount and resourceCount, or else
        /// InvalidCastException is thrown, and a null value throws NullReferenceException. Unknown
        /// ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14291733)
                    {
                        threatCount = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14087585)
                    {
                        resourceCount = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13611509)
                    {
                        // typeId is the only 32-bit field here, so a boxed long will not unbox to
                        // it, even when the number would fit.
                        typeId = (int)fieldValue;
                    }
                    break;
            }
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// The switch has no cases, so every id, known or not, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Maps a field name to the id the lookups above expect. Matching is exact and
        /// case-sensitive, as in any C# string switch. Any other name, including null, returns 0.
        /// Since 0 % 10 has no case in any switch, passing that 0 on yields false, no write, or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceCount":
                    return 14087585;
                case "typeId":
                    return 13611509;
                case "threatCount":
                    return 14291733;
                default:
                    return 0;
            }
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and the id itself. The entries agree
        /// one for one with getAllFields. A change to a field's name, type or id has to be made
        /// here, in getAllFields, in getNameToFieldId and in the get and set dispatch. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14291733)
                    {
                        // DT_INT64 matches the long property. typeId below is declared DT_INT32 to
                        // match its int.
                        return new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.DT_INT64, 14291733, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14087585)
                    {
                        return new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.DT_INT64, 14087585, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13611509)
                    {
                        return new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.DT_INT32, 13611509, false, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// calls. The entries follow property declaration order, which differs from the switch
        /// order in the id methods: those run 3, 5, 9 by last digit, giving threatCount,
        /// resourceCount, typeId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.DT_INT64, 14087585, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.DT_INT32, 13611509, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.DT_INT64, 14291733, false, false));
            return fdefList;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Returns a new attribute object for one field and one requested kind. Every field here
        /// answers only two kinds: XmlAttributeAttribute and IMWSDataMember. Any other kind, or an
        /// unknown id, drops through the nested switches to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // Each digit bucket holds one id, so this inner switch on the full id behaves
                    // like the equality test the other methods use.
                    switch (fieldId)
                    {
                        case 14291733:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14087585:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13611509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Only the Serializable, XmlRoot and IMWSDataContract kinds get an instance, each newly
        /// created. Every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // The element name, empty Namespace and IsNullable false repeat the XmlRoot on
                    // the class declaration. Renaming the root means changing both places.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceKPI") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
    /// <summary>
    /// Carries a path string and a folder size, both as XML attributes, under the same set-flag and
    /// field-id scheme as ResourceKPI.
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ItemDetailsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ItemDetailsResp : CSMessageBase
    {
        /// <summary>
        /// path is a reference type, so unlike the counters it can be set to null. Assigning null
        /// still raises pathFieldSpecified.
        /// </summary>
        private string pathField;
        public bool pathFieldSpecified;
        private long folderSizeField;
        public bool folderSizeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long folderSize
        {
            get
            {
                return this.folderSizeField;
            }
            set
            {
                this.folderSizeField = value;
                this.folderSizeFieldSpecified = true;
            }
        }
        public bool isfolderSizeSet
        {
            get { return this.folderSizeFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365ItemDetailsResp", "PrireVio", 2027001705);
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Both ids end in 9 (3433509 and 10783119), so they share one case, and a nested switch on
        /// the full id picks the field. path is returned as stored. If null was assigned, the
        /// result is a null fieldValue with a true return, and no empty substitute is created.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            fieldValue = path;
                            return this.pathFieldSpecified;
                        case 10783119:
                            fieldValue = folderSize;
                            return this.folderSizeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// The string cast accepts null and stores it, raising the flag. folderSize needs exactly a
        /// boxed long. Ids missing from the nested switch change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            path = (string)fieldValue;
                            break;
                        case 10783119:
                            folderSize = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// 'path' gives 3433509, and its last digit 9 routes it to the shared case in every lookup.
        /// Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "folderSize":
                    return 10783119;
                default:
                    return 0;
            }
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// DT_STRING for path and DT_INT64 for folderSize; any other id, including one ending in 9,
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.DT_STRING, 3433509, false, false);
                        case 10783119:
                            return new XmlManagedMsg.Fdef("folderSize", XmlManagedMsg.PrimitiveType.DT_INT64, 10783119, false, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// A fresh list with path first and folderSize second, matching declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.DT_STRING, 3433509, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("folderSize", XmlManagedMsg.PrimitiveType.DT_INT64, 10783119, false, false));
            return fdefList;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Both fields answer only the XmlAttribute and IMWSDataMember kinds. Anything else returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10783119:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Same three class-level kinds as the other messages, with this class's own root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ItemDetailsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
    /// <summary>
    /// Holds two nested objects, an IdName recoveryGroup and a GenericResp error, both written as
    /// unqualified child elements rather than attributes.
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRecoveryGroupResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateRecoveryGroupResp : CSMessageBase
    {
        /// <summary>
        /// Both fields start null, and their flags stay false until the property setter runs.
        /// </summary>
        private IdName recoveryGroupField;
        public bool recoveryGroupFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName recoveryGroup
        {
            get
            {
                return this.recoveryGroupField;
            }
            set
            {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        public bool isrecoveryGroupSet
        {
            get { return this.recoveryGroupFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateRecoveryGroupResp", "PrireVio", 2013648158);
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// When an object field is null, fieldValue receives a newly created empty instance and the
        /// method returns false, even if the flag is true because null was assigned. For example,
        /// after error = null, errorFieldSpecified is true, yet the call yields a new GenericResp
        /// and false. That instance is not stored back, so changes made to it never reach this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        // The stored reference itself is handed out, so edits the caller makes to
                        // it change this message.
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3734506)
                    {
                        if (recoveryGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = recoveryGroup;
                        return this.recoveryGroupFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// These are reference casts. A null value is stored and the flag is raised, while an
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3734506)
                    {
                        recoveryGroup = (IdName)fieldValue;
                    }
                    break;
            }
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// recoveryGroup and error map to 3734506 and 12898824. These are the same ids used for
        /// fields with those names elsewhere in this file.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recoveryGroup":
                    return 3734506;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Both nested objects are DT_VARIANT, the type this file gives every IdName and
        /// GenericResp field. The fourth argument stays false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DT_VARIANT, 12898824, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3734506)
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.DT_VARIANT, 3734506, false, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// A new list in declaration order: recoveryGroup, then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.DT_VARIANT, 3734506, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DT_VARIANT, 12898824, false, false));
            return fdefList;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// The first kind answered here is XmlElementAttribute with Unqualified form, matching the
        /// child-element declaration of the properties. The scalar classes above answer
        /// XmlAttribute instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3734506:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Same three class-level kinds, with this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRecoveryGroupResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
    /// <summary>
    /// Same shape as CreateRecoveryGroupResp, with runbook in place of recoveryGroup and error
    /// declared first.
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRecoveryRunbookResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateRecoveryRunbookResp : CSMessageBase
    {
        /// <summary>
        /// Both fields start null with false flags, and assignment through the property raises the
        /// flag, even for null.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;
        private IdName runbookField;
        public bool runbookFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName runbook
        {
            get
            {
                return this.runbookField;
            }
            set
            {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }
        public bool isrunbookSet
        {
            get { return this.runbookFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateRecoveryRunbookResp", "PrireVio", 2021000275);
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// runbook's id ends in 2 and error's in 4, so each gets its own case; for example, 6928372
        /// % 10 is 2. A null value yields a new empty IdName or GenericResp and false. A stored
        /// value is returned by reference with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6928372)
                    {
                        if (runbook == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = runbook;
                        return this.runbookFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// A null value is stored with the flag raised. An object of another type throws
        /// InvalidCastException. Ids outside cases 2 and 4, or failing the equality test, are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6928372)
                    {
                        runbook = (IdName)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// 'error' shares 12898824 with CreateRecoveryGroupResp; 'runbook' gives 6928372. Other
        /// names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "runbook":
                    return 6928372;
                default:
                    return 0;
            }
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Both fields are DT_VARIANT with the fourth argument false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6928372)
                    {
                        return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.DT_VARIANT, 6928372, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DT_VARIANT, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// error first, then runbook, following declaration order. The id switches visit them the
        /// other way round.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DT_VARIANT, 12898824, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.DT_VARIANT, 6928372, false, false));
            return fdefList;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Each field answers XmlElementAttribute with Unqualified form and IMWSDataMember. Every
        /// other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6928372:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Same three class-level kinds, with this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRecoveryRunbookResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
    /// <summary>
    /// Names one recovery group and a list of int entity ids. The list is the only collection field
    /// in this file. It is also the only field carrying ListAttribute and a true fourth Fdef
    /// argument.
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteRecoveryEntityReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteRecoveryEntityReq : CSMessageBase
    {
        private IdName recoveryGroupField;
        public bool recoveryGroupFieldSpecified;
        /// <summary>
        /// The property stores the caller's list reference. Later edits to that list show up in the
        /// message without touching the flag.
        /// </summary>
        private List<int> recoveryEntitiesField;
        public bool recoveryEntitiesFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName recoveryGroup
        {
            get
            {
                return this.recoveryGroupField;
            }
            set
            {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        public bool isrecoveryGroupSet
        {
            get { return this.recoveryGroupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An XmlElement attribute on a List property makes XmlSerializer write each int as its own
        /// repeated recoveryEntities element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveryEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public List<int> recoveryEntities
        {
            get
            {
                return this.recoveryEntitiesField;
            }
            set
            {
                this.recoveryEntitiesField = value;
                this.recoveryEntitiesFieldSpecified = true;
            }
        }
        public bool isrecoveryEntitiesSet
        {
            get { return this.recoveryEntitiesFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteRecoveryEntityReq", "PrireVio", 2019836699);
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Both ids end in 6 (3734506 and 13813366), so one case tests them in turn with if and
        /// else-if. A null list yields a new empty List&lt;int&gt; and false. An empty list that
        /// was assigned returns itself and true. An unset list and a set but empty list therefore
        /// differ only in the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3734506)
                    {
                        if (recoveryGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = recoveryGroup;
                        return this.recoveryGroupFieldSpecified;
                    }
                    else if (fieldId == 13813366)
                    {
                        if (recoveryEntities == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = recoveryEntities;
                        return this.recoveryEntitiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// The list cast needs exactly a List&lt;int&gt; or null; an int[] or another collection
        /// type throws InvalidCastException. Any id ending in 6 that is neither value is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3734506)
                    {
                        recoveryGroup = (IdName)fieldValue;
                    }
                    else if (fieldId == 13813366)
                    {
                        recoveryEntities = (List<int>)fieldValue;
                    }
                    break;
            }
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// recoveryGroup keeps the same id as in CreateRecoveryGroupResp. Unknown names give 0,
        /// which no lookup accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recoveryGroup":
                    return 3734506;
                case "recoveryEntities":
                    return 13813366;
                default:
                    return 0;
            }
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// recoveryEntities is described as DT_INT32 with the fourth argument true, while the
        /// nested recoveryGroup stays DT_VARIANT with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3734506)
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.DT_VARIANT, 3734506, false, false);
                    }
                    else if (fieldId == 13813366)
                    {
                        return new XmlManagedMsg.Fdef("recoveryEntities", XmlManagedMsg.PrimitiveType.DT_INT32, 13813366, true, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// A new list in declaration order: recoveryGroup, then recoveryEntities. The list entry
        /// repeats the true flag from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.DT_VARIANT, 3734506, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("recoveryEntities", XmlManagedMsg.PrimitiveType.DT_INT32, 13813366, true, false));
            return fdefList;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// recoveryGroup answers two kinds. recoveryEntities answers three: its named XmlElement,
        /// ListAttribute with "int", and IMWSDataMember. Every other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3734506:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13813366:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    // The explicit "recoveryEntities" element name and the
                                    // Unqualified form repeat the property's own XmlElement
                                    // declaration, so both views describe the same repeated
                                    // element.
                                    return new System.Xml.Serialization.XmlElementAttribute("recoveryEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CVModels_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region XmlManagedMsg
        /// <summary>
        /// Same three class-level kinds, with this class's root element name. Every other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteRecoveryEntityReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CVModels_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
