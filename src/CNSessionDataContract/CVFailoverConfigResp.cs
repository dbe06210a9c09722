/*
 * Holds the reply message that carries failover configuration, made of five string lists
 * (wsClient, groups, sqlIdaClient, storagePol, wsClientHostname) and two single strings (pwd,
 * username). Each value sits in a private backing field with a public companion flag that its
 * property setter turns on, so callers can tell an assigned value from a default one. The generic
 * accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) find a field by its
 * numeric id, and getNameToFieldId turns a member name into that id. getAllFields and the
 * attribute methods describe the same fields and attributes that are declared on the class and its
 * properties.
 */
namespace CNSessionDataContract
{
	using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverConfigResp" ,Namespace = "", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
#pragma warning restore 1591
public class CvFailoverConfigResp : CSMessageBase {

    /// <summary>
    /// Stays null until the wsClient setter runs; no constructor or initializer creates an empty
    /// list.
    /// </summary>
    private List<string> wsClientField;

    /// <summary>
    /// Only the wsClient setter sets this to true, and nothing in this class sets it back to false;
    /// being public, callers may also write it directly.
    /// </summary>
    public bool wsClientFieldSpecified;

    private List<string> groupsField;

    public bool groupsFieldSpecified;

    private List<string> sqlIdaClientField;

    public bool sqlIdaClientFieldSpecified;

    private List<string> storagePolField;

    public bool storagePolFieldSpecified;

    private string pwdField;

    public bool pwdFieldSpecified;

    private List<string> wsClientHostnameField;

    public bool wsClientHostnameFieldSpecified;

    private string usernameField;

    public bool usernameFieldSpecified;

    /// <summary>
    /// Serialized as one unqualified "wsClient" child element per list item, not as an attribute.
    /// </summary>
    [XmlElementAttribute("wsClient", Form = XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> wsClient
    {
        get
        {
            return this.wsClientField;
        }
        set
        {
            // The value is stored before the flag is raised, and the flag is raised even when the
            // assigned list is null.
            this.wsClientField = value;
            wsClientFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of wsClientFieldSpecified; it reports whether the setter has run, not whether
    /// the list is non-null or non-empty.
    /// </summary>
    public bool iswsClientSet
    {
        get
        {
            return wsClientFieldSpecified;
        }
        // Assigning this property has no effect, so the flag can only change through the wsClient
        // setter or the public field.
        set
        {
        }
    }

    /// <summary>
    /// Same element-per-item layout as wsClient, with the element name "groups".
    /// </summary>
    [XmlElementAttribute("groups", Form = XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> groups
    {
        get
        {
            return this.groupsField;
        }
        set
        {
            // Like every setter here, the list reference is stored as given, and the flag becomes
            // true even for null.
            this.groupsField = value;
            groupsFieldSpecified = true;
        }
    }

    public bool isgroupsSet
    {
        get
        {
            return groupsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same element-per-item layout as wsClient, with the element name "sqlIdaClient".
    /// </summary>
    [XmlElementAttribute("sqlIdaClient", Form = XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> sqlIdaClient
    {
        get
        {
            return this.sqlIdaClientField;
        }
        set
        {
            this.sqlIdaClientField = value;
            sqlIdaClientFieldSpecified = true;
        }
    }

    public bool issqlIdaClientSet
    {
        get
        {
            return sqlIdaClientFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same element-per-item layout as wsClient, with the element name "storagePol".
    /// </summary>
    [XmlElementAttribute("storagePol", Form = XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> storagePol
    {
        get
        {
            return this.storagePolField;
        }
        set
        {
            this.storagePolField = value;
            storagePolFieldSpecified = true;
        }
    }

    public bool isstoragePolSet
    {
        get
        {
            return storagePolFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Unlike the list members, pwd and username are written as XML attributes on the root element.
    /// </summary>
    [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string pwd
    {
        get
        {
            return this.pwdField;
        }
        set
        {
            this.pwdField = value;
            pwdFieldSpecified = true;
        }
    }

    public bool ispwdSet
    {
        get
        {
            return pwdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same element-per-item layout as wsClient, with the element name "wsClientHostname".
    /// </summary>
    [XmlElementAttribute("wsClientHostname", Form = XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> wsClientHostname
    {
        get
        {
            return this.wsClientHostnameField;
        }
        set
        {
            this.wsClientHostnameField = value;
            wsClientHostnameFieldSpecified = true;
        }
    }

    public bool iswsClientHostnameSet
    {
        get
        {
            return wsClientHostnameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an XML attribute, like pwd.
    /// </summary>
    [XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string username
    {
        get
        {
            return this.usernameField;
        }
        set
        {
            this.usernameField = value;
            usernameFieldSpecified = true;
        }
    }

    public bool isusernameSet
    {
        get
        {
            return usernameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This method will return a Cdef holding class for this Message class.
    /// </summary>
    public override Cdef getClassDef()
    {
        // Names the class and its namespace; the numeric third argument is passed as given.
        return new Cdef(
            "CvFailoverConfigResp",
            "CNSessionDataContract",
            157807287);
    }

    /// <summary>
    /// This method will return the value of a data member field based on input member.
    /// </summary>
    /// <param name="fieldId">int of field for which the Def is required</param>
    /// <param name="fieldValue">ref param object of field data value</param>
    /// <returns>boolean false if field is not defined as current message template</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit of the id picks a case, and an exact comparison then picks the
        // field; for example 9019858 % 10 = 8 leads to storagePol, while 15297507 % 10 = 7 is
        // tested against both 9460167 and 15297507. A negative id gives a negative remainder and
        // ends in the default case.
        switch(fieldId % 10)
        {
            case 0:
                // groups (4053460) and wsClientHostname (5595930) share remainder 0, so both are
                // tested in this case.
                if (fieldId == 4053460)
                {
					// A null list is reported as a fresh empty list with result false, even if the
					// flag is true because null was assigned through the setter.
					if (this.groups == null)
					{
						fieldValue = new List<string>();
						return false; 
					}
					// The stored list itself is returned, not a copy, so changes the caller makes
					// to it show up in this message.
					fieldValue = groups;
					return groupsFieldSpecified;
                }
                if (fieldId == 5595930)
                {
					if (this.wsClientHostname == null)
					{
						fieldValue = new List<string>();
						return false; 
					}
					fieldValue = wsClientHostname;
					return wsClientHostnameFieldSpecified;
                }
                // An id ending in 0 that matches neither field leaves fieldValue untouched and
                // returns false.
                return false;

            case 1:
                // For the string fields there is no null substitution: a null pwd is handed back
                // as null, and the result is just the flag.
                if (fieldId == 111421)
                {
					fieldValue = pwd;
					return pwdFieldSpecified;
                }
                return false;

            case 6:
                // username is the only field whose id ends in 6.
                if (fieldId == 2722006)
                {
					fieldValue = username;
					return usernameFieldSpecified;
                }
                return false;

            case 7:
                if (fieldId == 9460167)
                {
					// Same null handling as groups: an empty list with result false.
					if (this.wsClient == null)
					{
						fieldValue = new List<string>();
						return false; 
					}
					fieldValue = wsClient;
					return wsClientFieldSpecified;
                }
                if (fieldId == 15297507)
                {
					// sqlIdaClient shares remainder 7 with wsClient and is checked second.
					if (this.sqlIdaClient == null)
					{
						fieldValue = new List<string>();
						return false; 
					}
					fieldValue = sqlIdaClient;
					return sqlIdaClientFieldSpecified;
                }
                return false;

            case 8:
                if (fieldId == 9019858)
                {
					// storagePol is the only field whose id ends in 8.
					if (this.storagePol == null)
					{
						fieldValue = new List<string>();
						return false; 
					}
					fieldValue = storagePol;
					return storagePolFieldSpecified;
                }
                return false;

            // Ids ending in 2, 3, 4, 5 or 9 match no field here.
            default:
                return false;
        }
    }

    /// <summary>
    /// This method will set the value of a data member field based on input member.
    /// </summary>
    /// <param name="fieldId">int of field for which the Def is required</param>
    /// <param name="fieldValue">object of field data value to be set for fieldId</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same remainder dispatch as getFieldValue and goes through the property setters,
        // so each match also raises that field's flag. An object of the wrong type makes the cast
        // throw InvalidCastException, while null is stored as null.
        switch(fieldId % 10)
        {
            case 0:
                // The two checks are separate ifs rather than else-if; the ids differ, so at most
                // one of them can match.
                if (fieldId == 4053460)
                {
					groups = (List<string>) fieldValue;
                }
                if (fieldId == 5595930)
                {
					wsClientHostname = (List<string>) fieldValue;
                }
				// An id that matches nothing is ignored without any signal to the caller.
				break;

            case 1:
                if (fieldId == 111421)
                {
					// Setting pwd from null gives a null value with pwdFieldSpecified true.
					pwd = (string) fieldValue;
                }
				break;

            case 6:
                if (fieldId == 2722006)
                {
					username = (string) fieldValue;
                }
				break;

            case 7:
                if (fieldId == 9460167)
                {
					// The caller's list is stored by reference, as with the other list fields.
					wsClient = (List<string>) fieldValue;
                }
                if (fieldId == 15297507)
                {
					sqlIdaClient = (List<string>) fieldValue;
                }
				break;

            case 8:
                if (fieldId == 9019858)
                {
					storagePol = (List<string>) fieldValue;
                }
				break;

            default:
                break;
        }
    }


    /// <summary>
    /// This method will element instance based on input fieldId.
    /// </summary>
    /// <param name="fieldId">int of field for which the Def is required</param>
    /// <returns>returns the instance of fieldId element</returns>
    public override object getElementInstance(int fieldId)
    {
        // No field in this class has an element type that needs building, so every id gives null.
        switch(fieldId % 10)
        {
            default:
                return null;
        }
    }


    /// <summary>
    /// This method is primarily used as a driver for preLoading/validation strategy. It provides a fieldId for a given Name.
    /// </summary>
    /// <param name="fieldName">of field for which fieldId is required</param>
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive on the property names; for example "wsClient" gives
        // 9460167, while "WsClient" or an unknown name gives 0. Each id returned here is one of
        // those accepted by getFieldValue, setFieldValue and getFieldDef.
        switch(fieldName)
        {
            case "wsClient":
                return 9460167;

            case "groups":
                return 4053460;

            case "sqlIdaClient":
                return 15297507;

            case "storagePol":
                return 9019858;

            case "pwd":
                return 111421;

            case "wsClientHostname":
                return 5595930;

            case "username":
                return 2722006;

            default:
                return 0;
        }
    }


    /// <summary>
    /// This method will provide FieldDef based on requested fieldId.
    /// </summary>
    /// <param name="fieldId">int of field for which the Def is required</param>
    /// <returns>Populated or empty FDef object based on criteria</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        // Every call builds a new Fdef; ids that match no field give null.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 4053460)
                {
					// For each of the five list fields the fourth argument is true, and it is
					// false for pwd and username; every field is typed as PTYPE_STRING.
					return new Fdef("groups", PrimitiveType.PTYPE_STRING, 4053460u, true, false);
                }
                if (fieldId == 5595930)
                {
					return new Fdef("wsClientHostname", PrimitiveType.PTYPE_STRING, 5595930u, true, false);
                }
                return null;

            case 1:
                if (fieldId == 111421)
                {
					return new Fdef("pwd", PrimitiveType.PTYPE_STRING, 111421u, false, false);
                }
                return null;

            case 6:
                if (fieldId == 2722006)
                {
					return new Fdef("username", PrimitiveType.PTYPE_STRING, 2722006u, false, false);
                }
                return null;

            case 7:
                if (fieldId == 9460167)
                {
					return new Fdef("wsClient", PrimitiveType.PTYPE_STRING, 9460167u, true, false);
                }
                if (fieldId == 15297507)
                {
					return new Fdef("sqlIdaClient", PrimitiveType.PTYPE_STRING, 15297507u, true, false);
                }
                return null;

            case 8:
                if (fieldId == 9019858)
                {
					return new Fdef("storagePol", PrimitiveType.PTYPE_STRING, 9019858u, true, false);
                }
                return null;

            default:
                return null;
        }
    }


    /// <summary>
    /// This method is primarily used as a driver for Viewer strategy. 
    /// It provide a complete list of all field supported by this Template.
    /// </summary>
    /// <returns>List of FDef items depicting Field supported</returns>
    public override List<Fdef> getAllFields()
    {
        // The list is built fresh on each call and has seven entries whose values match
        // getFieldDef. Its order (pwd and username first) differs from the order in which the
        // properties are declared.
        return new List<Fdef>()
        {
            new Fdef("pwd", PrimitiveType.PTYPE_STRING, 111421u, false, false),
            new Fdef("username", PrimitiveType.PTYPE_STRING, 2722006u, false, false),
            new Fdef("wsClient", PrimitiveType.PTYPE_STRING, 9460167u, true, false),
            new Fdef("groups", PrimitiveType.PTYPE_STRING, 4053460u, true, false),
            new Fdef("sqlIdaClient", PrimitiveType.PTYPE_STRING, 15297507u, true, false),
            new Fdef("storagePol", PrimitiveType.PTYPE_STRING, 9019858u, true, false),
            new Fdef("wsClientHostname", PrimitiveType.PTYPE_STRING, 5595930u, true, false),
        };
    }

    /// <summary>
    /// This method will provide field attribute based on requested fieldId.
    /// </summary>
    /// <param name="fieldId">int of field for which the attribute is required</param>
    /// <param name="attributeName">AttributeEnum of the attribute to be requested</param>
    /// <returns>Populated or empty Attribute object based on criteria and attribute implementation</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // List fields answer XmlElementAttribute, ListAttribute and IMWSDataMember, and the two
        // string fields answer XmlAttributeAttribute and IMWSDataMember. Any other pairing returns
        // null; for example asking XmlAttributeAttribute for groups gives null.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 4053460)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
							// Rebuilds the XmlElementAttribute that sits on the groups property,
							// including the unqualified form.
							return new XmlElementAttribute("groups") {Form = XmlSchemaForm.Unqualified};

                        case AttributeEnum.ListAttribute:
							// The "String" argument matches the ListAttribute declared on each
							// list property.
							return new XmlManagedMsg.ListAttribute("String");

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }
                }
                if (fieldId == 5595930)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("wsClientHostname") {Form = XmlSchemaForm.Unqualified};

                        case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }
                }
                // Reached when the id ends in 0 but matches neither list field; control drops to
                // the final return null.
                break;

            case 1:
                if (fieldId == 111421)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
		                    // pwd gives a plain XmlAttributeAttribute with no name, as on the
		                    // property.
		                    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

            case 6:
                if (fieldId == 2722006)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

            case 7:
                if (fieldId == 9460167)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
							// Rebuilds the wsClient property's element attribute; sqlIdaClient
							// below is handled in the same way.
							return new XmlElementAttribute("wsClient") {Form = XmlSchemaForm.Unqualified};

                        case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }
                }
                if (fieldId == 15297507)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("sqlIdaClient") {Form = XmlSchemaForm.Unqualified};

                        case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

            case 8:
                if (fieldId == 9019858)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("storagePol") {Form = XmlSchemaForm.Unqualified};

                        case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;

            default:
                break;
        }
        // Shared exit for unmatched ids and for remainders with no case.
        return null;
    }

    /// <summary>
    /// This method will provide class attribute based on requested and implemented AttributeEnum
    /// </summary>
    /// <param name="attributeName">attribute that need to be implemented by the template</param>
    /// <returns>Class level attribute</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns new instances that match the class-level declarations, with IMWSDataContract
        // given for the DataContract request kind; any other AttributeEnum value gives null.
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

    		case AttributeEnum.XmlRootAttribute:
		        // The root name and empty namespace must stay equal to the XmlRootAttribute on the
		        // class so both descriptions give the same XML.
		        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverConfigResp") {Namespace = "", IsNullable=false};

            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();

            default:
                break;
        }
        return null;
    }
	
	



}
#region AUTO_GENERATED_PRAGMA_RESTORE

#pragma warning restore 1591
#endregion

}
