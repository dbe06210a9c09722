/*
 * Holds one repository record as a message object: each value sits in a private field beside a
 * public flag that its property setter raises, so "never assigned" can be told apart from a
 * default value. Besides ordinary property access, callers can work only with numeric field IDs.
 * getNameToFieldId turns a field name into its ID, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that ID. These four methods sort the ID into a bucket by its last
 * decimal digit and then compare it exactly. The IDs, names and types that these methods and
 * getAllFields repeat must stay identical, or lookups silently miss.
 */
namespace AppDataContract;
using System.Collections.Generic;

/// <summary>
/// These class attributes are also handed out at runtime by getClassAttribute, which builds its own
/// copies: changing the root name, namespace or nullability here without changing that method makes
/// the two disagree.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DCPackageRepository", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DCPackageRepository : CSMessageBase
{
    
    /// <summary>
    /// Every member follows the same pattern: a private value field plus a public bool flag. The
    /// flag starts false and becomes true on any assignment through the property, including an
    /// assignment of the type's default value.
    /// </summary>
    private string networkPathField;
    
    /// <summary>
    /// This flag is public, so other code can change it without touching the value. Setting it back
    /// to false does not reset networkPathField, yet getFieldValue reports this field as absent
    /// because it returns the flag as its result.
    /// </summary>
    public bool networkPathFieldSpecified;
    
    private long modifiedTimeField;
    
    public bool modifiedTimeFieldSpecified;
    
    private int clientIdField;
    
    public bool clientIdFieldSpecified;
    
    private string virtualPathField;
    
    public bool virtualPathFieldSpecified;
    
    private int assocIdField;
    
    public bool assocIdFieldSpecified;
    
    private int createdByField;
    
    public bool createdByFieldSpecified;
    
    private long createTimeField;
    
    public bool createTimeFieldSpecified;
    
    private string encodedPasswordField;
    
    public bool encodedPasswordFieldSpecified;
    
    private string respositoryNameField;
    
    public bool respositoryNameFieldSpecified;
    
    private int serverTypeField;
    
    public bool serverTypeFieldSpecified;
    
    private int repositoryIdField;
    
    public bool repositoryIdFieldSpecified;
    
    /// <summary>
    /// errorDetail and properties are the only object-typed members. They are written as XML
    /// elements rather than attributes, and getFieldValue substitutes a new empty instance when
    /// either is null.
    /// </summary>
    private GenericResp errorDetailField;
    
    public bool errorDetailFieldSpecified;
    
    private int credentialIdField;
    
    public bool credentialIdFieldSpecified;
    
    private string domainAndUserNameField;
    
    public bool domainAndUserNameFieldSpecified;
    
    private int attributeField;
    
    public bool attributeFieldSpecified;
    
    private DCProperties propertiesField;
    
    public bool propertiesFieldSpecified;
    
    /// <summary>
    /// Every string and numeric property is mapped to an XML attribute. Only the two object-typed
    /// properties, errorDetail and properties, are mapped to elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string networkPath
    {
        get
        {
            return this.networkPathField;
        }
        set
        {
            // The value is stored before the flag is raised. A null assignment still raises the
            // flag, so a null string counts as set.
            this.networkPathField = value;
            this.networkPathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// In effect read-only: the setter discards what it is given, so writing false here never
    /// clears the flag. To mark the field unset, assign networkPathFieldSpecified directly.
    /// </summary>
    public bool isnetworkPathSet
    {
        get
        {
            return this.networkPathFieldSpecified;
        }
        // The empty body means an assignment to this property compiles and then changes nothing.
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long modifiedTime
    {
        get
        {
            return this.modifiedTimeField;
        }
        set
        {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
        }
    }
    
    public bool ismodifiedTimeSet
    {
        get
        {
            return this.modifiedTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string virtualPath
    {
        get
        {
            return this.virtualPathField;
        }
        set
        {
            this.virtualPathField = value;
            this.virtualPathFieldSpecified = true;
        }
    }
    
    public bool isvirtualPathSet
    {
        get
        {
            return this.virtualPathFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int assocId
    {
        get
        {
            return this.assocIdField;
        }
        set
        {
            this.assocIdField = value;
            this.assocIdFieldSpecified = true;
        }
    }
    
    public bool isassocIdSet
    {
        get
        {
            return this.assocIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int createdBy
    {
        get
        {
            return this.createdByField;
        }
        set
        {
            this.createdByField = value;
            this.createdByFieldSpecified = true;
        }
    }
    
    public bool iscreatedBySet
    {
        get
        {
            return this.createdByFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long createTime
    {
        get
        {
            return this.createTimeField;
        }
        set
        {
            this.createTimeField = value;
            this.createTimeFieldSpecified = true;
        }
    }
    
    public bool iscreateTimeSet
    {
        get
        {
            return this.createTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The class does no encoding or decoding of its own: the string is stored and returned exactly
    /// as assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string encodedPassword
    {
        get
        {
            return this.encodedPasswordField;
        }
        set
        {
            this.encodedPasswordField = value;
            this.encodedPasswordFieldSpecified = true;
        }
    }
    
    public bool isencodedPasswordSet
    {
        get
        {
            return this.encodedPasswordFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// This spelling is repeated as a string literal in getNameToFieldId, getFieldDef and
    /// getAllFields. Renaming only the property would leave name lookups of the new spelling
    /// returning 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string respositoryName
    {
        get
        {
            return this.respositoryNameField;
        }
        set
        {
            this.respositoryNameField = value;
            this.respositoryNameFieldSpecified = true;
        }
    }
    
    public bool isrespositoryNameSet
    {
        get
        {
            return this.respositoryNameFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int serverType
    {
        get
        {
            return this.serverTypeField;
        }
        set
        {
            this.serverTypeField = value;
            this.serverTypeFieldSpecified = true;
        }
    }
    
    public bool isserverTypeSet
    {
        get
        {
            return this.serverTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int repositoryId
    {
        get
        {
            return this.repositoryIdField;
        }
        set
        {
            this.repositoryIdField = value;
            this.repositoryIdFieldSpecified = true;
        }
    }
    
    public bool isrepositoryIdSet
    {
        get
        {
            return this.repositoryIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Unqualified form means the element is written without a namespace qualifier.
    /// getFieldAttribute reproduces this same setting for ID 6303865.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp errorDetail
    {
        get
        {
            return this.errorDetailField;
        }
        set
        {
            this.errorDetailField = value;
            this.errorDetailFieldSpecified = true;
        }
    }
    
    public bool iserrorDetailSet
    {
        get
        {
            return this.errorDetailFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int credentialId
    {
        get
        {
            return this.credentialIdField;
        }
        set
        {
            this.credentialIdField = value;
            this.credentialIdFieldSpecified = true;
        }
    }
    
    public bool iscredentialIdSet
    {
        get
        {
            return this.credentialIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string domainAndUserName
    {
        get
        {
            return this.domainAndUserNameField;
        }
        set
        {
            this.domainAndUserNameField = value;
            this.domainAndUserNameFieldSpecified = true;
        }
    }
    
    public bool isdomainAndUserNameSet
    {
        get
        {
            return this.domainAndUserNameFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int attribute
    {
        get
        {
            return this.attributeField;
        }
        set
        {
            this.attributeField = value;
            this.attributeFieldSpecified = true;
        }
    }
    
    public bool isattributeSet
    {
        get
        {
            return this.attributeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Mapped the same way as errorDetail: as an unqualified element rather than an attribute, with
    /// a null value treated as absent by getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DCProperties properties
    {
        get
        {
            return this.propertiesField;
        }
        set
        {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
        }
    }
    
    public bool ispropertiesSet
    {
        get
        {
            return this.propertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Each call builds a new descriptor carrying the class name, its namespace and a fixed numeric
    /// class ID.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DCPackageRepository",
            "AppDataContract",
             516567409);
    }
    /// <summary>
    /// Returns true only when the ID is known and the field's flag is set. For a known ID,
    /// fieldValue receives the current value even when the result is false, so callers must check
    /// the return value rather than the output.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Bucketing example: 14842320 % 10 is 0, so only the four case-0 IDs are compared, and
        // virtualPath matches at once. Every known ID ends in 0, 1, 3, 5, 6, 7, 8 or 9. A new ID
        // must go under the case for its own last digit, or it can never be found.
        switch (fieldId % 10)
        {
            case 0:
                // Unset value-type fields come back as their default, for example 0 for an int,
                // together with false.
                if (fieldId == 14842320) { fieldValue = this.virtualPath; return this.virtualPathFieldSpecified; }
                if (fieldId == 3507170) { fieldValue = this.respositoryName; return this.respositoryNameFieldSpecified; }
                if (fieldId == 15415250) { fieldValue = this.credentialId; return this.credentialIdFieldSpecified; }
                if (fieldId == 13085340) { fieldValue = this.attribute; return this.attributeFieldSpecified; }
                // An unknown ID whose last digit happens to share a bucket falls through to here:
                // fieldValue is left as the caller passed it.
                return false;
            case 1:
                if (fieldId == 10258921) { fieldValue = this.createTime; return this.createTimeFieldSpecified; }
                if (fieldId == 16692681) { fieldValue = this.encodedPassword; return this.encodedPasswordFieldSpecified; }
                if (fieldId == 16595461) { fieldValue = this.repositoryId; return this.repositoryIdFieldSpecified; }
                if (fieldId == 7537801) { fieldValue = this.domainAndUserName; return this.domainAndUserNameFieldSpecified; }
                return false;
            case 3:
                if (fieldId == 2808093) { fieldValue = this.serverType; return this.serverTypeFieldSpecified; }
                return false;
            case 5:
                // When errorDetail is null, the caller gets a fresh empty GenericResp and false,
                // even if the flag is true. Callers therefore never receive null for this field
                // from this method.
                if (fieldId == 6303865) { if (this.errorDetail == null) { fieldValue = new GenericResp(); return false; } fieldValue = this.errorDetail; return this.errorDetailFieldSpecified; }
                return false;
            case 6:
                if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                if (fieldId == 148496) { fieldValue = this.assocId; return this.assocIdFieldSpecified; }
                return false;
            case 7:
                // Same rule as errorDetail: a null properties yields a new DCProperties and false,
                // regardless of propertiesFieldSpecified.
                if (fieldId == 13471027) { if (this.properties == null) { fieldValue = new DCProperties(); return false; } fieldValue = this.properties; return this.propertiesFieldSpecified; }
                return false;
            case 8:
                if (fieldId == 12008758) { fieldValue = this.modifiedTime; return this.modifiedTimeFieldSpecified; }
                return false;
            case 9:
                if (fieldId == 5401459) { fieldValue = this.networkPath; return this.networkPathFieldSpecified; }
                if (fieldId == 11169119) { fieldValue = this.createdBy; return this.createdByFieldSpecified; }
                return false;
            // Remainders 2 and 4 match no field. Negative IDs also land here, because C# % keeps
            // the sign of the dividend, so -5 % 10 is -5.
            default:
                return false;
        }
    }
    /// <summary>
    /// Assigns through the public property setter, so each successful write also raises that
    /// field's flag. IDs that match no field are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                // Casts must match the declared type exactly. A string cast accepts null and still
                // marks the field set, while a wrong object type throws InvalidCastException
                // before anything is assigned.
                if (fieldId == 14842320) { this.virtualPath = (string)fieldValue; break; }
                if (fieldId == 3507170) { this.respositoryName = (string)fieldValue; break; }
                // Unboxing needs a boxed int exactly. A boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException, leaving the field
                // and its flag unchanged.
                if (fieldId == 15415250) { this.credentialId = (int)fieldValue; break; }
                if (fieldId == 13085340) { this.attribute = (int)fieldValue; break; }
                break;
            case 1:
                // Likewise, createTime needs a boxed long: an int value of 5 boxed as int fails
                // here, even though int widens to long in ordinary assignments.
                if (fieldId == 10258921) { this.createTime = (long)fieldValue; break; }
                if (fieldId == 16692681) { this.encodedPassword = (string)fieldValue; break; }
                if (fieldId == 16595461) { this.repositoryId = (int)fieldValue; break; }
                if (fieldId == 7537801) { this.domainAndUserName = (string)fieldValue; break; }
                break;
            case 3:
                if (fieldId == 2808093) { this.serverType = (int)fieldValue; break; }
                break;
            case 5:
                // Passing null is accepted and raises errorDetailFieldSpecified. getFieldValue
                // will still report the field as absent, because it checks for null first.
                if (fieldId == 6303865) { this.errorDetail = (GenericResp)fieldValue; break; }
                break;
            case 6:
                if (fieldId == 2438726) { this.clientId = (int)fieldValue; break; }
                if (fieldId == 148496) { this.assocId = (int)fieldValue; break; }
                break;
            case 7:
                if (fieldId == 13471027) { this.properties = (DCProperties)fieldValue; break; }
                break;
            case 8:
                if (fieldId == 12008758) { this.modifiedTime = (long)fieldValue; break; }
                break;
            case 9:
                if (fieldId == 5401459) { this.networkPath = (string)fieldValue; break; }
                if (fieldId == 11169119) { this.createdBy = (int)fieldValue; break; }
                break;
        }
        // There is no default case, so remainders 2 and 4 and negative IDs simply leave the object
        // unchanged.
        return;
    }

    /// <summary>
    /// The switch has only a default arm, so this returns null for every ID, known or not.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            
              default:
                  return null;
        }
    }

    /// <summary>
    /// The match is exact and case-sensitive: "NetworkPath" or "repositoryName" spelled differently
    /// from the listed strings returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
         switch(fieldName)
         {
             case "networkPath":return 5401459; 
             case "modifiedTime":return 12008758; 
             case "clientId":return 2438726; 
             case "virtualPath":return 14842320; 
             case "assocId":return 148496; 
             case "createdBy":return 11169119; 
             case "createTime":return 10258921; 
             case "encodedPassword":return 16692681; 
             case "respositoryName":return 3507170; 
             case "serverType":return 2808093; 
             case "repositoryId":return 16595461; 
             case "errorDetail":return 6303865; 
             case "credentialId":return 15415250; 
             case "domainAndUserName":return 7537801; 
             case "attribute":return 13085340; 
             case "properties":return 13471027; 
             }
         // 0 belongs to no field. Fed back in, 0 % 10 selects case 0, none of its four IDs equal
         // 0, and getFieldDef returns null while getFieldValue returns false.
         return 0;
    }
    
    /// <summary>
    /// Builds a new descriptor on every call: name, primitive type tag, the same ID, and two false
    /// flags. The result must agree with the entry for the same ID in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {

        // Stays null when no branch matches, which is the result for unknown IDs.
        XmlManagedMsg.Fdef fdef = null;
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 14842320) { fdef = new XmlManagedMsg.Fdef("virtualPath", XmlManagedMsg.PrimitiveType.PT_String, 14842320, false, false); break; }
                if (fieldId == 3507170) { fdef = new XmlManagedMsg.Fdef("respositoryName", XmlManagedMsg.PrimitiveType.PT_String, 3507170, false, false); break; }
                if (fieldId == 15415250) { fdef = new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.PT_Int, 15415250, false, false); break; }
                if (fieldId == 13085340) { fdef = new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.PT_Int, 13085340, false, false); break; }
                break;
            case 1:
                if (fieldId == 10258921) { fdef = new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.PT_Long, 10258921, false, false); break; }
                if (fieldId == 16692681) { fdef = new XmlManagedMsg.Fdef("encodedPassword", XmlManagedMsg.PrimitiveType.PT_String, 16692681, false, false); break; }
                if (fieldId == 16595461) { fdef = new XmlManagedMsg.Fdef("repositoryId", XmlManagedMsg.PrimitiveType.PT_Int, 16595461, false, false); break; }
                if (fieldId == 7537801) { fdef = new XmlManagedMsg.Fdef("domainAndUserName", XmlManagedMsg.PrimitiveType.PT_String, 7537801, false, false); break; }
                break;
            case 3:
                if (fieldId == 2808093) { fdef = new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PT_Int, 2808093, false, false); break; }
                break;
            case 5:
                // Both object-typed fields are tagged PT_object. Their concrete types are not in
                // the descriptor, only in the property declarations and the casts in
                // setFieldValue.
                if (fieldId == 6303865) { fdef = new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.PT_object, 6303865, false, false); break; }
                break;
            case 6:
                if (fieldId == 2438726) { fdef = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_Int, 2438726, false, false); break; }
                if (fieldId == 148496) { fdef = new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.PT_Int, 148496, false, false); break; }
                break;
            case 7:
                if (fieldId == 13471027) { fdef = new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PT_object, 13471027, false, false); break; }
                break;
            case 8:
                if (fieldId == 12008758) { fdef = new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PT_Long, 12008758, false, false); break; }
                break;
            case 9:
                if (fieldId == 5401459) { fdef = new XmlManagedMsg.Fdef("networkPath", XmlManagedMsg.PrimitiveType.PT_String, 5401459, false, false); break; }
                if (fieldId == 11169119) { fdef = new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.PT_Int, 11169119, false, false); break; }
                break;
        }
        // A single exit point: each matching branch breaks out of the switch with fdef already
        // set.
        return fdef;
    }
    /// <summary>
    /// Returns a new list of all 16 definitions on each call. The order follows the declarations,
    /// except that errorDetail and properties are moved to the end, after all the attribute-mapped
    /// fields, so callers relying on position see that order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        //Getting all the field definitions
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
        new XmlManagedMsg.Fdef("networkPath", XmlManagedMsg.PrimitiveType.PT_String, 5401459, false, false),
        new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PT_Long, 12008758, false, false),
        new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_Int, 2438726, false, false),
        new XmlManagedMsg.Fdef("virtualPath", XmlManagedMsg.PrimitiveType.PT_String, 14842320, false, false),
        new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.PT_Int, 148496, false, false),
        new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.PT_Int, 11169119, false, false),
        new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.PT_Long, 10258921, false, false),
        new XmlManagedMsg.Fdef("encodedPassword", XmlManagedMsg.PrimitiveType.PT_String, 16692681, false, false),
        new XmlManagedMsg.Fdef("respositoryName", XmlManagedMsg.PrimitiveType.PT_String, 3507170, false, false),
        new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PT_Int, 2808093, false, false),
        new XmlManagedMsg.Fdef("repositoryId", XmlManagedMsg.PrimitiveType.PT_Int, 16595461, false, false),
        new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.PT_Int, 15415250, false, false),
        new XmlManagedMsg.Fdef("domainAndUserName", XmlManagedMsg.PrimitiveType.PT_String, 7537801, false, false),
        new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.PT_Int, 13085340, false, false),
        new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.PT_object, 6303865, false, false),
        new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PT_object, 13471027, false, false),
        };
    }

    /// <summary>
    /// Rebuilds at runtime the attributes declared on the property with this ID. Plain fields
    /// answer XmlAttribute and DataMember, the two object fields answer XmlElement and DataMember,
    /// and any other combination yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        //XML Serialization Attributes

        switch(fieldId%10)
        {
            case 0:
                // Asking for XmlElement on an attribute-mapped field such as virtualPath reaches
                // the inner default and returns null, mirroring the single XML mapping on the
                // property. DataMember is answered with the library's own IMWSDataMember type
                // rather than the System.Runtime.Serialization attribute.
                if (fieldId == 14842320){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                if (fieldId == 3507170){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                if (fieldId == 15415250){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                if (fieldId == 13085340){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                break;
            case 1:
                if (fieldId == 10258921){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                if (fieldId == 16692681){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                if (fieldId == 16595461){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                if (fieldId == 7537801){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                break;
            case 3:
                if (fieldId == 2808093){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                break;
            case 5:
                // For errorDetail the answer is an element attribute with Unqualified form. Asking
                // for XmlAttribute here returns null.
                if (fieldId == 6303865){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
};case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                break;
            case 6:
                if (fieldId == 2438726){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                if (fieldId == 148496){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                break;
            case 7:
                // Same element mapping as errorDetail, for properties.
                if (fieldId == 13471027){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
};case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                break;
            case 8:
                if (fieldId == 12008758){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                break;
            case 9:
                if (fieldId == 5401459){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                if (fieldId == 11169119){switch (attributeName){case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
                break;
        }
        // Reached for unknown IDs, including IDs that share a bucket with a known field but match
        // none.
        return null;
    }
    /// <summary>
    /// Mirrors the three attributes on the class declaration. Every other attribute kind yields
    /// null, and each call creates new attribute objects.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Root name, empty namespace and IsNullable false must stay the same as the XmlRoot
            // attribute on the class itself.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DCPackageRepository")
            {Namespace="",IsNullable = false};
            // Answers with the library's IMWSDataContract type rather than
            // System.Runtime.Serialization.DataContractAttribute.
            case  XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    /// <summary>
    /// Leaves every value at its default and every flag false, so a new instance reports all 16
    /// fields as unset until something is assigned.
    /// </summary>
    public DCPackageRepository() : base()
    {
    }
}
