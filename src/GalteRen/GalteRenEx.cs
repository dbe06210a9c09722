/*
 * Defines three message types, each derived from CSMessageBase: a set of upload options, a request
 * that carries a log file name and one of those option objects, and a response that carries a text
 * result and an integer status. Each class keeps a private backing field per value plus a public
 * flag that turns true when the value is assigned through its property, so "set to a default" and
 * "never set" can be told apart. Besides the normal properties, every class lets callers reach its
 * fields by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id. The id methods first branch on
 * the id's last decimal digit and then compare the full id, so the ids in every method of a class
 * must stay in step with each other. Class-level and member-level attributes are also rebuilt as
 * fresh objects on request, mirroring the attributes declared on the class and its properties.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace GalteRen
{
    /// <summary>
    /// Holds upload settings as nine independent values: five strings, two booleans and two
    /// integers. None of them is checked or validated here; each property only stores the value and
    /// raises its own Specified flag, and the same nine values are reachable through the id-based
    /// methods further down.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "LorroTro_InternetOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class InternetOptions: CSMessageBase
    {

        /// <summary>
        /// Backing store for UploadUrl; it stays null until a value is assigned.
        /// </summary>
        private string UploadUrlField;

        /// <summary>
        /// Becomes true the first time UploadUrl is assigned, even if the assigned value is null,
        /// and nothing in this class sets it back to false. Because the field is public, other code
        /// can also clear or raise it directly without touching the value.
        /// </summary>
        public bool UploadUrlFieldSpecified;

        /// <summary>
        /// Backing store for CommcellID, kept as a string with no format check.
        /// </summary>
        private string CommcellIDField;

        public bool CommcellIDFieldSpecified;

        /// <summary>
        /// Backing store for httpUploadUrlHandler; it is null until assigned.
        /// </summary>
        private string httpUploadUrlHandlerField;

        public bool httpUploadUrlHandlerFieldSpecified;

        private string UploadUserField;

        public bool UploadUserFieldSpecified;

        /// <summary>
        /// Backing store for UploadPassword. It is held as a plain string and is handled exactly
        /// like the other string values, including being written as an XML attribute.
        /// </summary>
        private string UploadPasswordField;

        public bool UploadPasswordFieldSpecified;

        /// <summary>
        /// Backing store for httpSecured; it reads false both when never set and when set to false,
        /// so only httpSecuredFieldSpecified tells the two apart.
        /// </summary>
        private bool httpSecuredField;

        public bool httpSecuredFieldSpecified;

        /// <summary>
        /// Backing store for uploadprotocol; the int defaults to 0, and the class puts no limit on
        /// its range.
        /// </summary>
        private int uploadprotocolField;

        public bool uploadprotocolFieldSpecified;

        /// <summary>
        /// Backing store for ftpPassiveMode; false until assigned.
        /// </summary>
        private bool ftpPassiveModeField;

        public bool ftpPassiveModeFieldSpecified;

        /// <summary>
        /// Backing store for zipVolumeSize; 0 until assigned, and any int, negative values
        /// included, is accepted.
        /// </summary>
        private int zipVolumeSizeField;

        public bool zipVolumeSizeFieldSpecified;

        /// <summary>
        /// Marked as an XML attribute, so XmlSerializer writes this value as an attribute of the
        /// root element rather than as a child element, and the DataMember mark includes it in
        /// data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string UploadUrl
        {
            get
            {
                return this.UploadUrlField;
            }
            set
            {
                // The value is stored first and the flag raised after it; assigning null still
                // raises the flag, so a caller can mark the value as present but empty.
                this.UploadUrlField = value;
                this.UploadUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of UploadUrlFieldSpecified that is exposed under a second name.
        /// </summary>
        public bool isUploadUrlSet
        {
            get { return UploadUrlFieldSpecified; }
            // The setter is empty, so any value assigned here is discarded and the flag keeps its
            // state; the flag only changes through the UploadUrl setter or by writing
            // UploadUrlFieldSpecified directly.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string CommcellID
        {
            get
            {
                return this.CommcellIDField;
            }
            set
            {
                // Stores the new value and then raises CommcellIDFieldSpecified, so getFieldValue
                // reports this id as populated from here on.
                this.CommcellIDField = value;
                this.CommcellIDFieldSpecified = true;
            }
        }

        public bool isCommcellIDSet
        {
            get { return CommcellIDFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string httpUploadUrlHandler
        {
            get
            {
                return this.httpUploadUrlHandlerField;
            }
            set
            {
                // Same store-then-flag order as the other setters; a null handler still counts as
                // specified.
                this.httpUploadUrlHandlerField = value;
                this.httpUploadUrlHandlerFieldSpecified = true;
            }
        }

        public bool ishttpUploadUrlHandlerSet
        {
            get { return httpUploadUrlHandlerFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string UploadUser
        {
            get
            {
                return this.UploadUserField;
            }
            set
            {
                // Assigning through this setter is the only step inside the class that raises
                // UploadUserFieldSpecified.
                this.UploadUserField = value;
                this.UploadUserFieldSpecified = true;
            }
        }

        public bool isUploadUserSet
        {
            get { return UploadUserFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string UploadPassword
        {
            get
            {
                return this.UploadPasswordField;
            }
            set
            {
                // The password is stored as given, with no trimming or copying, and the flag is
                // raised afterwards.
                this.UploadPasswordField = value;
                this.UploadPasswordFieldSpecified = true;
            }
        }

        public bool isUploadPasswordSet
        {
            get { return UploadPasswordFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public bool httpSecured
        {
            get
            {
                return this.httpSecuredField;
            }
            set
            {
                // Raises the flag even when false is assigned, so an explicit false differs from
                // "never set" for callers that check ishttpSecuredSet.
                this.httpSecuredField = value;
                this.httpSecuredFieldSpecified = true;
            }
        }

        public bool ishttpSecuredSet
        {
            get { return httpSecuredFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int uploadprotocol
        {
            get
            {
                return this.uploadprotocolField;
            }
            set
            {
                // Any int is taken as is; for example, assigning 0 leaves the stored value
                // unchanged but still moves the flag from false to true.
                this.uploadprotocolField = value;
                this.uploadprotocolFieldSpecified = true;
            }
        }

        public bool isuploadprotocolSet
        {
            get { return uploadprotocolFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public bool ftpPassiveMode
        {
            get
            {
                return this.ftpPassiveModeField;
            }
            set
            {
                // Stores the mode and raises ftpPassiveModeFieldSpecified.
                this.ftpPassiveModeField = value;
                this.ftpPassiveModeFieldSpecified = true;
            }
        }

        public bool isftpPassiveModeSet
        {
            get { return ftpPassiveModeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int zipVolumeSize
        {
            get
            {
                return this.zipVolumeSizeField;
            }
            set
            {
                // No range check is made on the volume size; the flag is raised whatever the
                // number is.
                this.zipVolumeSizeField = value;
                this.zipVolumeSizeFieldSpecified = true;
            }
        }

        public bool iszipVolumeSizeSet
        {
            get { return zipVolumeSizeFieldSpecified; }
            set {}
        }


        #region public methods
        #region Abstract Methods

        /// <summary>
        /// Returns the class definition in the Cdef format.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on every call from the class name, the namespace name
            // "GalteRen" and a fixed number.
            return new XmlManagedMsg.Cdef("InternetOptions", "GalteRen",25203709);
        }

        ///<summary>
        /// Gets the value of the specified field.
        ///</summary>
        ///<param name="fieldId">
        ///The id of the field.
        ///</param>
        ///<param name="fieldValue">
        ///The fieldValue is returned containing the value of the specified field.
        ///</param>
        ///<returns>
        ///True if the field is populated, false if it is empty or does not exist.
        ///</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the id to narrow the candidates to at most
            // two, then compares the full id. For example, 3233892 % 10 is 2, so only the two ids
            // ending in 2 are tested. A negative id gives a negative remainder in C#, matches no
            // case and ends in the final return false.
            switch (fieldId % 10)
            {
#pragma warning disable CS0252
                case 2:
                    if (fieldId == 3233892)
                    {
                        // fieldValue is assigned before the flag is checked, so the caller
                        // receives the current value, possibly null, even when the method returns
                        // false.
                        fieldValue = httpUploadUrlHandler;
                        // The result is the Specified flag, not a null check: a handler set to
                        // null through the property returns true with a null value.
                        return httpUploadUrlHandlerFieldSpecified;
                    }

                    // Second candidate for last digit 2; it is only tested when the id is not
                    // 3233892.
                    if (fieldId == 5595532)
                    {
                        fieldValue = UploadUser;
                        return UploadUserFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 8246313)
                    {
                        fieldValue = CommcellID;
                        return CommcellIDFieldSpecified;
                    }

                    if (fieldId == 6191653)
                    {
                        // The bool is boxed into fieldValue. If httpSecured was never set, the
                        // caller gets a boxed false and a false result.
                        fieldValue = httpSecured;
                        return httpSecuredFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 6622105)
                    {
                        // A boxed int is handed back; if the value was never assigned, the caller
                        // sees 0 with a false result, which is how "unset" differs from an
                        // explicit 0.
                        fieldValue = uploadprotocol;
                        return uploadprotocolFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 2390696)
                    {
                        fieldValue = ftpPassiveMode;
                        return ftpPassiveModeFieldSpecified;
                    }

                    if (fieldId == 10689596)
                    {
                        // 10689596 % 10 is 6, so this id shares its branch with the ftpPassiveMode
                        // id 2390696.
                        fieldValue = zipVolumeSize;
                        return zipVolumeSizeFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 5051278)
                    {
                        // 5051278 and 354268 both end in 8, so UploadUrl and UploadPassword are
                        // told apart only by the full comparison.
                        fieldValue = UploadUrl;
                        return UploadUrlFieldSpecified;
                    }

                    if (fieldId == 354268)
                    {
                        fieldValue = UploadPassword;
                        return UploadPasswordFieldSpecified;
                    }

                    break;
            }
#pragma warning restore CS0252
            // Reached for any id that matches no field, including 0 from getNameToFieldId for an
            // unknown name; fieldValue is left exactly as the caller passed it in.
            return false;
        }
        ///<summary>
        /// Sets the value of the specified field.
        ///</summary>
        ///<param name="fieldId">
        ///The id of the field.
        ///</param>
        ///<param name="fieldValue">
        ///The new value of the field.
        ///</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An id that matches no field is
            // silently ignored: nothing is stored and no flag changes.
            switch (fieldId % 10)
            {
#pragma warning disable CS0252
                case 2:
                    if (fieldId == 3233892)
                    {
                        // The cast throws InvalidCastException when the object is not a string; a
                        // null object casts to a null string and still marks the field as
                        // specified through the property setter.
                        this.httpUploadUrlHandler = (string)(fieldValue);
                    }
                    else
                    if (fieldId == 5595532)
                    {
                        // Goes through the UploadUser property, so UploadUserFieldSpecified is
                        // raised here as well.
                        this.UploadUser = (string)(fieldValue);
                    }

                    break;
                case 3:
                    if (fieldId == 8246313)
                    {
                        this.CommcellID = (string)(fieldValue);
                    }
                    else
                    if (fieldId == 6191653)
                    {
                        // Unboxing to bool needs a boxed bool: a null object throws
                        // NullReferenceException, and a boxed int or a string throws
                        // InvalidCastException.
                        this.httpSecured = (bool)(fieldValue);
                    }

                    break;
                case 5:
                    if (fieldId == 6622105)
                    {
                        // Unboxing needs exactly a boxed int; a boxed long or short, for instance,
                        // throws InvalidCastException even if the number would fit.
                        this.uploadprotocol = (int)(fieldValue);
                    }

                    break;
                case 6:
                    if (fieldId == 2390696)
                    {
                        this.ftpPassiveMode = (bool)(fieldValue);
                    }
                    else
                    if (fieldId == 10689596)
                    {
                        // Same unboxing rule as uploadprotocol: only a boxed int is accepted for
                        // zipVolumeSize.
                        this.zipVolumeSize = (int)(fieldValue);
                    }

                    break;
                case 8:
                    if (fieldId == 5051278)
                    {
                        // String ids pass through their property setters, so each successful
                        // assignment here also raises the matching flag.
                        this.UploadUrl = (string)(fieldValue);
                    }
                    else
                    if (fieldId == 354268)
                    {
                        this.UploadPassword = (string)(fieldValue);
                    }

                    break;
            }
#pragma warning restore CS0252
        }
        /// <summary>
        /// Always returns null: the switch has no cases for any id, so every id falls straight
        /// through to the final return.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        ///<summary>
        /// Returns fieldId based on fieldName
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive: "uploadUrl" and "UploadURL" match nothing and
            // give 0.
            switch (fieldName)
            {
                case "UploadUrl":
                    // These numbers must match the ids tested in getFieldValue, setFieldValue,
                    // getFieldDef, getFieldAttribute and the list in getAllFields, because callers
                    // carry the returned id into those methods.
                    return 5051278;
                case "CommcellID":
                    return 8246313;
                case "httpUploadUrlHandler":
                    return 3233892;
                case "UploadUser":
                    return 5595532;
                case "UploadPassword":
                    return 354268;
                case "httpSecured":
                    return 6191653;
                case "uploadprotocol":
                    return 6622105;
                case "ftpPassiveMode":
                    return 2390696;
                case "zipVolumeSize":
                    return 10689596;
                default:
                    // A null or unknown name falls here; 0 ends in digit 0, which no id method
                    // handles, so a later lookup with it returns false or null.
                    return 0;
            }
        }

        /// <summary>
        /// Gets the descriptor for the specified field.
        /// </summary>
        /// <param name="fieldId">
        /// The id of the field.
        /// </param>
        /// <returns>
        /// The fdefinition containing the specified member's information.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor per call with the field's name, its primitive kind (text,
            // bool or int here) and its id; the two trailing false arguments are the same for
            // every field of this class.
            switch (fieldId % 10)
            {
#pragma warning disable CS0252
                case 2:
                    if (fieldId == 3233892)
                    {
                        // 3233892 ends in 2, so this branch and the UploadUser one below are the
                        // only candidates for that digit.
                        return new XmlManagedMsg.Fdef("httpUploadUrlHandler", XmlManagedMsg.PrimitiveType.ptCharPtr, 3233892,false, false);
                    }

                    if (fieldId == 5595532)
                    {
                        return new XmlManagedMsg.Fdef("UploadUser", XmlManagedMsg.PrimitiveType.ptCharPtr, 5595532,false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 8246313)
                    {
                        return new XmlManagedMsg.Fdef("CommcellID", XmlManagedMsg.PrimitiveType.ptCharPtr, 8246313,false, false);
                    }

                    if (fieldId == 6191653)
                    {
                        // httpSecured is described with the bool kind, matching the bool property
                        // and the (bool) cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("httpSecured", XmlManagedMsg.PrimitiveType.ptBool, 6191653,false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 6622105)
                    {
                        // uploadprotocol is described with the int kind, matching the (int)
                        // unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("uploadprotocol", XmlManagedMsg.PrimitiveType.ptInt, 6622105,false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 2390696)
                    {
                        return new XmlManagedMsg.Fdef("ftpPassiveMode", XmlManagedMsg.PrimitiveType.ptBool, 2390696,false, false);
                    }

                    if (fieldId == 10689596)
                    {
                        return new XmlManagedMsg.Fdef("zipVolumeSize", XmlManagedMsg.PrimitiveType.ptInt, 10689596,false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 5051278)
                    {
                        return new XmlManagedMsg.Fdef("UploadUrl", XmlManagedMsg.PrimitiveType.ptCharPtr, 5051278,false, false);
                    }

                    if (fieldId == 354268)
                    {
                        return new XmlManagedMsg.Fdef("UploadPassword", XmlManagedMsg.PrimitiveType.ptCharPtr, 354268,false, false);
                    }

                    break;
#pragma warning restore CS0252
            }

            // Unknown ids, and ids whose last digit matches but whose full value does not, get
            // null here rather than an exception.
            return null;
        }

        /// <summary>
        /// Returns a list of field descriptors for all fields of the class.
        /// </summary>
        /// <returns>
        /// The list of field descriptors for all fields.
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields()
        {
            // Returns a new list on every call, in the order the properties are declared, with the
            // same names, kinds and ids as getFieldDef gives one by one; adding a field means
            // updating this list along with the dispatch switches.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef >{
				new XmlManagedMsg.Fdef("UploadUrl", XmlManagedMsg.PrimitiveType.ptCharPtr, 5051278, false, false),
				new XmlManagedMsg.Fdef("CommcellID", XmlManagedMsg.PrimitiveType.ptCharPtr, 8246313, false, false),
				new XmlManagedMsg.Fdef("httpUploadUrlHandler", XmlManagedMsg.PrimitiveType.ptCharPtr, 3233892, false, false),
				new XmlManagedMsg.Fdef("UploadUser", XmlManagedMsg.PrimitiveType.ptCharPtr, 5595532, false, false),
				new XmlManagedMsg.Fdef("UploadPassword", XmlManagedMsg.PrimitiveType.ptCharPtr, 354268, false, false),
				new XmlManagedMsg.Fdef("httpSecured", XmlManagedMsg.PrimitiveType.ptBool, 6191653, false, false),
				new XmlManagedMsg.Fdef("uploadprotocol", XmlManagedMsg.PrimitiveType.ptInt, 6622105, false, false),
				new XmlManagedMsg.Fdef("ftpPassiveMode", XmlManagedMsg.PrimitiveType.ptBool, 2390696, false, false),
				new XmlManagedMsg.Fdef("zipVolumeSize", XmlManagedMsg.PrimitiveType.ptInt, 10689596, false, false) 
        
        
		};
        }

        /// <summary>
        /// Returns the custom attribute for the specified member.
        /// </summary>
        /// <param name="fieldId">
        /// The id of the field.
        /// </param>
        /// <param name="attributeName">
        /// The name of the attribute.
        /// </param>
        /// <returns>
        /// The attribute for the member. This may be null if no custom attribute is associated with that attribute name.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attribute the property carries: an XmlAttributeAttribute or an
            // IMWSDataMember in place of DataMember. Any other attribute kind for a known id
            // leaves the inner switch, reaches the break and returns null.
            switch (fieldId % 10)
            {
#pragma warning disable CS0252
                case 2:
                    if (fieldId == 3233892)
                    {
                        // All nine fields carry the same two attributes, so this inner switch is
                        // repeated unchanged in each branch.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                XmlAttributeAttribute clrAttribute2_0;
                                // A new attribute object is created on each call, so callers may
                                // change it without affecting later results.
                                clrAttribute2_0 = new XmlAttributeAttribute();
                                return clrAttribute2_0;
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember clrAttribute2_1;
                                // IMWSDataMember is handed back where the property itself is
                                // declared with DataMember.
                                clrAttribute2_1 = new XmlManagedMsg.IMWSDataMember();
                                return clrAttribute2_1;
                        }
                    }
                    else
                    if (fieldId == 5595532)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                XmlAttributeAttribute clrAttribute2_0;
                                clrAttribute2_0 = new XmlAttributeAttribute();
                                return clrAttribute2_0;
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember clrAttribute2_1;
                                clrAttribute2_1 = new XmlManagedMsg.IMWSDataMember();
                                return clrAttribute2_1;
                        }
                    }

                    // Reached both when neither id ends-in-2 candidate matches and when the
                    // attribute kind is not handled; both lead to the null at the end.
                    break;
                case 3:
                    if (fieldId == 8246313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                XmlAttributeAttribute clrAttribute3_0;
                                clrAttribute3_0 = new XmlAttributeAttribute();
                                return clrAttribute3_0;
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember clrAttribute3_1;
                                clrAttribute3_1 = new XmlManagedMsg.IMWSDataMember();
                                return clrAttribute3_1;
                        }
                    }
                    else
                    if (fieldId == 6191653)
                    {
                        // httpSecured carries the same attribute pair as the string fields; the
                        // kind of value does not change which attributes are returned.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                XmlAttributeAttribute clrAttribute3_0;
                                clrAttribute3_0 = new XmlAttributeAttribute();
                                return clrAttribute3_0;
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember clrAttribute3_1;
                                clrAttribute3_1 = new XmlManagedMsg.IMWSDataMember();
                                return clrAttribute3_1;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 6622105)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                XmlAttributeAttribute clrAttribute5_0;
                                clrAttribute5_0 = new XmlAttributeAttribute();
                                return clrAttribute5_0;
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember clrAttribute5_1;
                                clrAttribute5_1 = new XmlManagedMsg.IMWSDataMember();
                                return clrAttribute5_1;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2390696)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                XmlAttributeAttribute clrAttribute6_0;
                                clrAttribute6_0 = new XmlAttributeAttribute();
                                return clrAttribute6_0;
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember clrAttribute6_1;
                                clrAttribute6_1 = new XmlManagedMsg.IMWSDataMember();
                                return clrAttribute6_1;
                        }
                    }
                    else
                    if (fieldId == 10689596)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                XmlAttributeAttribute clrAttribute6_0;
                                clrAttribute6_0 = new XmlAttributeAttribute();
                                return clrAttribute6_0;
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember clrAttribute6_1;
                                clrAttribute6_1 = new XmlManagedMsg.IMWSDataMember();
                                return clrAttribute6_1;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 5051278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                XmlAttributeAttribute clrAttribute8_0;
                                clrAttribute8_0 = new XmlAttributeAttribute();
                                return clrAttribute8_0;
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember clrAttribute8_1;
                                clrAttribute8_1 = new XmlManagedMsg.IMWSDataMember();
                                return clrAttribute8_1;
                        }
                    }
                    else
                    if (fieldId == 354268)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                XmlAttributeAttribute clrAttribute8_0;
                                clrAttribute8_0 = new XmlAttributeAttribute();
                                return clrAttribute8_0;
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember clrAttribute8_1;
                                clrAttribute8_1 = new XmlManagedMsg.IMWSDataMember();
                                return clrAttribute8_1;
                        }
                    }

                    break;
#pragma warning restore CS0252
            }

            // Returned for unknown ids, for ids with digits not handled above, and for attribute
            // kinds that the inner switches do not cover.
            return null;
        }

        /// <summary>
        /// Returns the custom attribute for the specified class.
        /// </summary>
        /// <param name="attributeName">
        /// The name of the attribute.
        /// </param>
        /// <returns>
        /// The attribute for the class. This may be null if no custom attribute is associated with that attribute name.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the class-level attributes. Serializable and XmlRoot are rebuilt to match
            // the declaration, IMWSDataContract stands in for DataContract, and any other kind
            // gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.atClassSerializable:
                    SerializableAttribute clrAttribute34_0;
                    clrAttribute34_0 = new SerializableAttribute();
                    return clrAttribute34_0;
                case XmlManagedMsg.AttributeEnum.atXmlRoot:
                    XmlRootAttribute clrAttribute34_1;
                    // The root element name must stay equal to the ElementName in the class's
                    // XmlRoot declaration so both descriptions name the same XML element.
                    clrAttribute34_1 = new XmlRootAttribute("LorroTro_InternetOptions");
                    clrAttribute34_1.Namespace = "";
                    // The empty namespace and IsNullable false repeat the values given on the
                    // class declaration.
                    clrAttribute34_1.IsNullable = false;
                    return clrAttribute34_1;
                case XmlManagedMsg.AttributeEnum.atIMWSDataContractAttribute:
                    XmlManagedMsg.IMWSDataContract clrAttribute34_3;
                    clrAttribute34_3 = new XmlManagedMsg.IMWSDataContract();
                    return clrAttribute34_3;
            }

            // Any attribute kind not listed above, including member-level kinds such as
            // atXmlAttribute, yields null for the class.
            return null;
        }
        #endregion
        #endregion
    }
}
namespace GalteRen
{
    /// <summary>
    /// A request made of two values, a log file name and a nested InternetOptions object, each with
    /// its own Specified flag and reachable by property or by id.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "LorroTro_SendLogFileGateWayRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SendLogFileGateWayRequest: CSMessageBase
    {

        /// <summary>
        /// Backing store for sendLogFileName; null until assigned.
        /// </summary>
        private string sendLogFileNameField;

        public bool sendLogFileNameFieldSpecified;

        /// <summary>
        /// Holds a reference to the options object; it is null until assigned and is not created on
        /// demand.
        /// </summary>
        private InternetOptions optionField;

        /// <summary>
        /// Raised by the option setter even when null is assigned; getFieldValue below still
        /// reports false for a null option, whatever this flag holds.
        /// </summary>
        public bool optionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element, like the string values of
        /// InternetOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string sendLogFileName
        {
            get
            {
                return this.sendLogFileNameField;
            }
            set
            {
                this.sendLogFileNameField = value;
                this.sendLogFileNameFieldSpecified = true;
            }
        }

        public bool issendLogFileNameSet
        {
            get { return sendLogFileNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name instead of an attribute, because
        /// its value is a whole object with its own attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public InternetOptions option
        {
            get
            {
                return this.optionField;
            }
            set
            {
                // Stores the caller's instance itself, not a copy, so later changes made to that
                // object show through this property.
                this.optionField = value;
                // The flag is raised after storing, so assigning null gives option == null with
                // optionFieldSpecified true.
                this.optionFieldSpecified = true;
            }
        }

        public bool isoptionSet
        {
            // Mirrors optionFieldSpecified; the empty setter below discards any assigned value.
            get { return optionFieldSpecified; }
            set {}
        }


        #region public methods
        #region Abstract Methods

        /// <summary>
        /// Returns the class definition in the Cdef format.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor for this request, built fresh on every call with its own fixed
            // number.
            return new XmlManagedMsg.Cdef("SendLogFileGateWayRequest", "GalteRen",22724611);
        }

        ///<summary>
        /// Gets the value of the specified field.
        ///</summary>
        ///<param name="fieldId">
        ///The id of the field.
        ///</param>
        ///<param name="fieldValue">
        ///The fieldValue is returned containing the value of the specified field.
        ///</param>
        ///<returns>
        ///True if the field is populated, false if it is empty or does not exist.
        ///</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The same last-digit dispatch; with only two fields, each digit (1 and 5) has just
            // one candidate id.
            switch (fieldId % 10)
            {
#pragma warning disable CS0252
                case 1:
                    if (fieldId == 564451)
                    {
                        // A null file name is handed back as null; the result is still the
                        // Specified flag.
                        fieldValue = sendLogFileName;
                        return sendLogFileNameFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 13273205)
                    {
                        // A null option never reaches the caller as null: a fresh, empty
                        // InternetOptions is handed back with a false result. For example, after
                        // setting option to null through the property, the flag is true but this
                        // branch still returns false.
                        if (option==null)
                        {
                            // The new object has all nine of its own flags false and is not stored
                            // in this request, so changes to it are lost unless the caller assigns
                            // it back.
                            fieldValue = new InternetOptions();
                            return false;
                        }

                        // A non-null option is returned by reference, so the caller and this
                        // request share one object.
                        fieldValue = option;
                        return optionFieldSpecified;
                    }

                    break;
            }
#pragma warning restore CS0252
            // Unknown ids leave fieldValue unchanged and report false.
            return false;
        }
        ///<summary>
        /// Sets the value of the specified field.
        ///</summary>
        ///<param name="fieldId">
        ///The id of the field.
        ///</param>
        ///<param name="fieldValue">
        ///The new value of the field.
        ///</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored; only 564451 and 13273205 are acted on.
            switch (fieldId % 10)
            {
#pragma warning disable CS0252
                case 1:
                    if (fieldId == 564451)
                    {
                        this.sendLogFileName = (string)(fieldValue);
                    }

                    break;
                case 5:
                    if (fieldId == 13273205)
                    {
                        // The cast needs an InternetOptions or null; any other object type throws
                        // InvalidCastException. Null is accepted and still raises
                        // optionFieldSpecified.
                        this.option = (InternetOptions)(fieldValue);
                    }

                    break;
            }
#pragma warning restore CS0252
        }
        /// <summary>
        /// Returns null for every id, option included, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        ///<summary>
        /// Returns fieldId based on fieldName
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match; anything else, null included, gives 0.
            switch (fieldName)
            {
                case "sendLogFileName":
                    return 564451;
                case "option":
                    return 13273205;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the descriptor for the specified field.
        /// </summary>
        /// <param name="fieldId">
        /// The id of the field.
        /// </param>
        /// <returns>
        /// The fdefinition containing the specified member's information.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
#pragma warning disable CS0252
                case 1:
                    if (fieldId == 564451)
                    {
                        return new XmlManagedMsg.Fdef("sendLogFileName", XmlManagedMsg.PrimitiveType.ptCharPtr, 564451,false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 13273205)
                    {
                        // option is described with the object kind rather than a primitive one,
                        // which separates it from the string field.
                        return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.ptObject, 13273205,false, false);
                    }

                    break;
#pragma warning restore CS0252
            }

            // Null for ids not listed above.
            return null;
        }

        /// <summary>
        /// Returns a list of field descriptors for all fields of the class.
        /// </summary>
        /// <returns>
        /// The list of field descriptors for all fields.
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields()
        {
            // New two-entry list per call, using the same ids and kinds as getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef >{
				new XmlManagedMsg.Fdef("sendLogFileName", XmlManagedMsg.PrimitiveType.ptCharPtr, 564451, false, false),
				new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.ptObject, 13273205, false, false) 
        
        
		};
        }

        /// <summary>
        /// Returns the custom attribute for the specified member.
        /// </summary>
        /// <param name="fieldId">
        /// The id of the field.
        /// </param>
        /// <param name="attributeName">
        /// The name of the attribute.
        /// </param>
        /// <returns>
        /// The attribute for the member. This may be null if no custom attribute is associated with that attribute name.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects matching the two properties; any other attribute kind,
            // or any other id, ends in null.
            switch (fieldId % 10)
            {
#pragma warning disable CS0252
                case 1:
                    if (fieldId == 564451)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                XmlAttributeAttribute clrAttribute1_0;
                                clrAttribute1_0 = new XmlAttributeAttribute();
                                return clrAttribute1_0;
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember clrAttribute1_1;
                                clrAttribute1_1 = new XmlManagedMsg.IMWSDataMember();
                                return clrAttribute1_1;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 13273205)
                    {
                        switch (attributeName)
                        {
                            // For option the XML attribute kind is atXmlElement, not
                            // atXmlAttribute, matching the XmlElement declaration on the property;
                            // asking for atXmlAttribute on this id gives null.
                            case XmlManagedMsg.AttributeEnum.atXmlElement:
                                XmlElementAttribute clrAttribute5_0;
                                clrAttribute5_0 = new XmlElementAttribute();
                                // Unqualified form is copied from the property declaration so the
                                // rebuilt attribute matches it.
                                clrAttribute5_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return clrAttribute5_0;
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember clrAttribute5_1;
                                clrAttribute5_1 = new XmlManagedMsg.IMWSDataMember();
                                return clrAttribute5_1;
                        }
                    }

                    break;
#pragma warning restore CS0252
            }

            // Fallback for ids and attribute kinds not handled above.
            return null;
        }

        /// <summary>
        /// Returns the custom attribute for the specified class.
        /// </summary>
        /// <param name="attributeName">
        /// The name of the attribute.
        /// </param>
        /// <returns>
        /// The attribute for the class. This may be null if no custom attribute is associated with that attribute name.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level attributes as InternetOptions, with this class's own root
            // element name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.atClassSerializable:
                    SerializableAttribute clrAttribute34_0;
                    clrAttribute34_0 = new SerializableAttribute();
                    return clrAttribute34_0;
                case XmlManagedMsg.AttributeEnum.atXmlRoot:
                    XmlRootAttribute clrAttribute34_1;
                    // Must stay equal to the ElementName in this class's XmlRoot declaration.
                    clrAttribute34_1 = new XmlRootAttribute("LorroTro_SendLogFileGateWayRequest");
                    clrAttribute34_1.Namespace = "";
                    clrAttribute34_1.IsNullable = false;
                    return clrAttribute34_1;
                case XmlManagedMsg.AttributeEnum.atIMWSDataContractAttribute:
                    XmlManagedMsg.IMWSDataContract clrAttribute34_3;
                    clrAttribute34_3 = new XmlManagedMsg.IMWSDataContract();
                    return clrAttribute34_3;
            }

            // Other attribute kinds give null.
            return null;
        }
        #endregion
        #endregion
    }
}
namespace GalteRen
{
    /// <summary>
    /// A response holding a string result and an integer status; like the other classes, each value
    /// has a Specified flag, and both values are reachable by property or by numeric id.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "LorroTro_SendLogFileGateWayResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SendLogFileGateWayResponse: CSMessageBase
    {

        /// <summary>
        /// Backing store for jsonResponse; it is kept as a plain string and never parsed in this
        /// class.
        /// </summary>
        private string jsonResponseField;

        public bool jsonResponseFieldSpecified;

        /// <summary>
        /// Backing store for status; 0 until assigned, so statusFieldSpecified is the only way to
        /// tell an explicit 0 from "not set".
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string jsonResponse
        {
            get
            {
                return this.jsonResponseField;
            }
            set
            {
                // Stores the text and raises the flag; an empty or null string still counts as
                // specified.
                this.jsonResponseField = value;
                this.jsonResponseFieldSpecified = true;
            }
        }

        public bool isjsonResponseSet
        {
            get { return jsonResponseFieldSpecified; }
            // The empty setter discards whatever is assigned, so isjsonResponseSet only follows
            // jsonResponseFieldSpecified.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Any int is stored without a range check, and the flag is raised even for 0.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set {}
        }


        #region public methods
        #region Abstract Methods

        /// <summary>
        /// Returns the class definition in the Cdef format.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor for this response, rebuilt on every call.
            return new XmlManagedMsg.Cdef("SendLogFileGateWayResponse", "GalteRen",19199309);
        }

        ///<summary>
        /// Gets the value of the specified field.
        ///</summary>
        ///<param name="fieldId">
        ///The id of the field.
        ///</param>
        ///<param name="fieldValue">
        ///The fieldValue is returned containing the value of the specified field.
        ///</param>
        ///<returns>
        ///True if the field is populated, false if it is empty or does not exist.
        ///</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1834313 ends in 3 and 13488114 ends in 4, so each branch has exactly one candidate
            // id.
            switch (fieldId % 10)
            {
#pragma warning disable CS0252
                case 3:
                    if (fieldId == 1834313)
                    {
                        // The current text is handed back even when the flag is false.
                        fieldValue = jsonResponse;
                        return jsonResponseFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // The status is boxed; never set, it comes back as 0 with a false result.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }

                    break;
            }
#pragma warning restore CS0252
            // Unknown ids leave fieldValue as passed in and report false.
            return false;
        }
        ///<summary>
        /// Sets the value of the specified field.
        ///</summary>
        ///<param name="fieldId">
        ///The id of the field.
        ///</param>
        ///<param name="fieldValue">
        ///The new value of the field.
        ///</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue; unknown ids change nothing.
            switch (fieldId % 10)
            {
#pragma warning disable CS0252
                case 3:
                    if (fieldId == 1834313)
                    {
                        // A non-string object throws InvalidCastException; null is accepted and
                        // marks the text as specified.
                        this.jsonResponse = (string)(fieldValue);
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Needs exactly a boxed int; null throws NullReferenceException and other
                        // boxed types throw InvalidCastException.
                        this.status = (int)(fieldValue);
                    }

                    break;
            }
#pragma warning restore CS0252
        }
        /// <summary>
        /// Returns null for every id, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        ///<summary>
        /// Returns fieldId based on fieldName
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the two property names; any other name gives 0.
            switch (fieldName)
            {
                case "jsonResponse":
                    return 1834313;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the descriptor for the specified field.
        /// </summary>
        /// <param name="fieldId">
        /// The id of the field.
        /// </param>
        /// <returns>
        /// The fdefinition containing the specified member's information.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
#pragma warning disable CS0252
                case 3:
                    if (fieldId == 1834313)
                    {
                        // jsonResponse is described as text and status, below, as int, matching
                        // the casts used in setFieldValue.
                        return new XmlManagedMsg.Fdef("jsonResponse", XmlManagedMsg.PrimitiveType.ptCharPtr, 1834313,false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptInt, 13488114,false, false);
                    }

                    break;
#pragma warning restore CS0252
            }

            // Null for any id other than the two listed.
            return null;
        }

        /// <summary>
        /// Returns a list of field descriptors for all fields of the class.
        /// </summary>
        /// <returns>
        /// The list of field descriptors for all fields.
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields()
        {
            // New list per call with both fields in declaration order; the ids must match those in
            // the switches above.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef >{
				new XmlManagedMsg.Fdef("jsonResponse", XmlManagedMsg.PrimitiveType.ptCharPtr, 1834313, false, false),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptInt, 13488114, false, false) 
        
        
		};
        }

        /// <summary>
        /// Returns the custom attribute for the specified member.
        /// </summary>
        /// <param name="fieldId">
        /// The id of the field.
        /// </param>
        /// <param name="attributeName">
        /// The name of the attribute.
        /// </param>
        /// <returns>
        /// The attribute for the member. This may be null if no custom attribute is associated with that attribute name.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are declared with XmlAttribute and DataMember, so each branch returns
            // those two in rebuilt form and null for any other kind.
            switch (fieldId % 10)
            {
#pragma warning disable CS0252
                case 3:
                    if (fieldId == 1834313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                XmlAttributeAttribute clrAttribute3_0;
                                clrAttribute3_0 = new XmlAttributeAttribute();
                                return clrAttribute3_0;
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember clrAttribute3_1;
                                clrAttribute3_1 = new XmlManagedMsg.IMWSDataMember();
                                return clrAttribute3_1;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute:
                                XmlAttributeAttribute clrAttribute4_0;
                                clrAttribute4_0 = new XmlAttributeAttribute();
                                return clrAttribute4_0;
                            case XmlManagedMsg.AttributeEnum.atIMWSDataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember clrAttribute4_1;
                                clrAttribute4_1 = new XmlManagedMsg.IMWSDataMember();
                                return clrAttribute4_1;
                        }
                    }

                    break;
#pragma warning restore CS0252
            }

            // Fallback for unknown ids and for attribute kinds not covered above.
            return null;
        }

        /// <summary>
        /// Returns the custom attribute for the specified class.
        /// </summary>
        /// <param name="attributeName">
        /// The name of the attribute.
        /// </param>
        /// <returns>
        /// The attribute for the class. This may be null if no custom attribute is associated with that attribute name.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds Serializable, the XmlRoot with this class's element name, and
            // IMWSDataContract; any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.atClassSerializable:
                    SerializableAttribute clrAttribute34_0;
                    clrAttribute34_0 = new SerializableAttribute();
                    return clrAttribute34_0;
                case XmlManagedMsg.AttributeEnum.atXmlRoot:
                    XmlRootAttribute clrAttribute34_1;
                    // Must stay equal to the ElementName in this class's XmlRoot declaration, with
                    // the same empty namespace and IsNullable false set on the next lines.
                    clrAttribute34_1 = new XmlRootAttribute("LorroTro_SendLogFileGateWayResponse");
                    clrAttribute34_1.Namespace = "";
                    clrAttribute34_1.IsNullable = false;
                    return clrAttribute34_1;
                case XmlManagedMsg.AttributeEnum.atIMWSDataContractAttribute:
                    XmlManagedMsg.IMWSDataContract clrAttribute34_3;
                    clrAttribute34_3 = new XmlManagedMsg.IMWSDataContract();
                    return clrAttribute34_3;
            }

            return null;
        }
        #endregion
        #endregion
    }
}
