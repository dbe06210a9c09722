/*
 * Holds seven settings named for an SMTP server: port, sender name and address, an authentication
 * switch, server name, encryption choice and username. Each setting is paired with a flag that
 * records whether it was ever assigned. Values can come in through the typed property setters or
 * through setFieldValue, which is keyed by an integer field id; both routes raise the flag.
 * getNameToFieldId turns a property name into that id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all find the field the same way: first by the id's remainder modulo 10,
 * then by comparing the full id. Every metadata method builds new descriptor or attribute objects
 * on each call.
 */
namespace PrireVio {


/// <summary>
/// getClassAttribute repeats the root element name, the empty namespace and IsNullable false given
/// here, so a change to any of them must be made in both places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GetEmailServerDetails", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetEmailServerDetails : CSMessageBase
{
    
    /// <summary>
    /// Backing store for SMTPPort. An int starts at 0, so reading SMTPPort before any assignment
    /// gives 0, and only the companion flag tells that apart from an explicit 0.
    /// </summary>
    private int SMTPPortField;

    /// <summary>
    /// Starts false and becomes true once the SMTPPort setter or setFieldValue runs. Because it is
    /// a public field, callers can also write it directly without touching the value. Every data
    /// field below follows the same value-plus-flag pairing.
    /// </summary>
    public bool SMTPPortFieldSpecified;
    
    private string senderNameField;

    public bool senderNameFieldSpecified;
    
    private string senderEmailField;

    public bool senderEmailFieldSpecified;
    
    private bool useAuthenticationField;

    public bool useAuthenticationFieldSpecified;
    
    private string SMTPServerNameField;

    public bool SMTPServerNameFieldSpecified;
    
    private SMTPServerEncryptionAlgorithm encryptionAlgorithmField;

    public bool encryptionAlgorithmFieldSpecified;
    
    private string usernameField;

    public bool usernameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int SMTPPort {
        get {
            return this.SMTPPortField;
        }
        // Assigning any value, even 0, marks the port as specified. No code in this class ever
        // sets the flag back to false.
        set {
            this.SMTPPortField = value;
            this.SMTPPortFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns SMTPPortFieldSpecified. The setter below discards its argument, so in practice the
    /// property can only be read.
    /// </summary>
    public bool isSMTPPortSet {
            get {
                return this.SMTPPortFieldSpecified;
            }
            // This body stores nothing, so assigning isSMTPPortSet has no effect. The same holds
            // for every isXSet property in the class.
            set {
            }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string senderName {
        get {
            return this.senderNameField;
        }
        // A null name still counts as specified, because the flag is set without looking at the
        // value.
        set {
            this.senderNameField = value;
            this.senderNameFieldSpecified = true;
        }
    }
    public bool issenderNameSet {
            get {
                return this.senderNameFieldSpecified;
            }
            set {
            }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string senderEmail {
        get {
            return this.senderEmailField;
        }
        set {
            this.senderEmailField = value;
            this.senderEmailFieldSpecified = true;
        }
    }
    public bool issenderEmailSet {
            get {
                return this.senderEmailFieldSpecified;
            }
            set {
            }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useAuthentication {
        get {
            return this.useAuthenticationField;
        }
        set {
            this.useAuthenticationField = value;
            this.useAuthenticationFieldSpecified = true;
        }
    }
    public bool isuseAuthenticationSet {
            get {
                return this.useAuthenticationFieldSpecified;
            }
            set {
            }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SMTPServerName {
        get {
            return this.SMTPServerNameField;
        }
        set {
            this.SMTPServerNameField = value;
            this.SMTPServerNameFieldSpecified = true;
        }
    }
    public bool isSMTPServerNameSet {
            get {
                return this.SMTPServerNameFieldSpecified;
            }
            set {
            }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SMTPServerEncryptionAlgorithm encryptionAlgorithm {
        get {
            return this.encryptionAlgorithmField;
        }
        set {
            this.encryptionAlgorithmField = value;
            this.encryptionAlgorithmFieldSpecified = true;
        }
    }
    public bool isencryptionAlgorithmSet {
            get {
                return this.encryptionAlgorithmFieldSpecified;
            }
            set {
            }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }
    public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
    
    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, the namespace string and a
    /// fixed integer constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()    {
        return new XmlManagedMsg.Cdef("GetEmailServerDetails","PrireVio", (int)0x788E8D19);
    }
    /// <summary>
    /// Copies the requested property into fieldValue and returns that field's specified flag, so
    /// true means the caller received an assigned value. For a known id, fieldValue is overwritten
    /// even when the flag is false. For an unknown id, the method returns false and leaves
    /// fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Worked example: 0x000D1364 is 856932, its remainder is 2, and case 2 then confirms the
        // full id and returns SMTPServerName. Each remainder used in this class belongs to exactly
        // one field. A negative id gives a zero or negative remainder in C#; any negative
        // remainder falls to default.
        switch(fieldId % 10)
        {
        // Remainders 1, 4 and 7, and any negative remainder, match no field and fail here at once.
        default:
            return false;
        case (int)0x02:
            if (fieldId == 0x000D1364)
            {
                fieldValue = (object)(this.SMTPServerName);
                return this.SMTPServerNameFieldSpecified;
            }
            // Reached when the remainder matches but the full id does not, for example another id
            // ending in 2. Control then moves on to the final return false.
            break;
        case (int)0x00:
            if (fieldId == 0x0072E660)
            {
                fieldValue = (object)(this.senderName);
                return this.senderNameFieldSpecified;
            }
            break;
        case (int)0x08:
            if (fieldId == 0x0021882C)
            {
                fieldValue = (object)(this.encryptionAlgorithm);
                return this.encryptionAlgorithmFieldSpecified;
            }
            break;
        case (int)0x06:
            if (fieldId == 0x002988D6)
            {
                fieldValue = (object)(this.username);
                return this.usernameFieldSpecified;
            }
            break;
        case (int)0x05:
            if (fieldId == 0x00705A67)
            {
                fieldValue = (object)(this.senderEmail);
                return this.senderEmailFieldSpecified;
            }
            break;
        case (int)0x09:
            if (fieldId == 0x0025D7F7)
            {
                // The int is boxed, so the caller receives a copy; changing fieldValue afterwards
                // does not change SMTPPort.
                fieldValue = (object)(this.SMTPPort);
                return this.SMTPPortFieldSpecified;
            }
            break;
        case (int)0x03:
            if (fieldId == 0x00A8BBDF)
            {
                fieldValue = (object)(this.useAuthentication);
                return this.useAuthenticationFieldSpecified;
            }
            break;
        }
        return false;
    }
    /// <summary>
    /// Passes the value to the property setter, so the matching specified flag is raised just as a
    /// direct assignment would raise it. An id that matches no field is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case (int)0x02:
            if (fieldId == 0x000D1364)
            {
                // The explicit cast throws InvalidCastException for a non-string value. A null is
                // accepted and still marks the field specified.
                this.SMTPServerName = (string)fieldValue;
            }
            break;
        case (int)0x00:
            if (fieldId == 0x0072E660)
            {
                this.senderName = (string)fieldValue;
            }
            break;
        case (int)0x08:
            if (fieldId == 0x0021882C)
            {
                // A null here throws NullReferenceException, because unboxing needs a boxed value
                // of the enum or of its underlying integral type.
                this.encryptionAlgorithm = (PrireVio.SMTPServerEncryptionAlgorithm)fieldValue;
            }
            break;
        case (int)0x06:
            if (fieldId == 0x002988D6)
            {
                this.username = (string)fieldValue;
            }
            break;
        case (int)0x05:
            if (fieldId == 0x00705A67)
            {
                this.senderEmail = (string)fieldValue;
            }
            break;
        case (int)0x09:
            if (fieldId == 0x0025D7F7)
            {
                // Only a boxed int unboxes here; a boxed long, or a null, throws.
                this.SMTPPort = (int)fieldValue;
            }
            break;
        case (int)0x03:
            if (fieldId == 0x00A8BBDF)
            {
                this.useAuthentication = (bool)fieldValue;
            }
            break;
        // Remainders with no field return without touching any property or flag.
        default:
            return;
        }
    }
    /// <summary>
    /// Returns null for every id, because the switch has only a default branch.
    /// </summary>
    public override object getElementInstance(int fieldId)   
    {
        switch(fieldId % 10)
        {
        default:
        return null;
        }
    }
    /// <summary>
    /// Compares names with case-sensitive ordinal equality; any other name, a name differing only
    /// in case, or null returns 0. Passing that 0 to the id-based methods does no harm: 0 % 10 is
    /// 0, which reaches the senderName case, fails its full-id check, and yields false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)   
    {
        switch(fieldName)
        {
        case "SMTPServerName":
        return 0x000D1364;
        case "senderName":
        return 0x0072E660;
        case "encryptionAlgorithm":
        return 0x0021882C;
        case "username":
        return 0x002988D6;
        case "senderEmail":
        return 0x00705A67;
        case "SMTPPort":
        return 0x0025D7F7;
        case "useAuthentication":
        return 0x00A8BBDF;
        default:
        return 0;
        }
    }
    /// <summary>
    /// Uses the same two-step lookup and returns a new descriptor with the same name, type tag, id
    /// and flags that getAllFields lists for that field. Unmatched ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)    
    {
        switch(fieldId %10)
        {
        case (int)0x02:
            if (fieldId == 0x000D1364)
            {
                return new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.STRING, 0x000D1364, false, false);
            }
            break;
        case (int)0x00:
            if (fieldId == 0x0072E660)
            {
                return new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.STRING, 0x0072E660, false, false);
            }
            break;
        case (int)0x08:
            if (fieldId == 0x0021882C)
            {
                // Only this entry has true in its last argument. getAllFields repeats it the same
                // way, so the two places must be kept in step.
                return new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.ENUM, 0x0021882C, false, true);
            }
            break;
        case (int)0x06:
            if (fieldId == 0x002988D6)
            {
                return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 0x002988D6, false, false);
            }
            break;
        case (int)0x05:
            if (fieldId == 0x00705A67)
            {
                return new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.STRING, 0x00705A67, false, false);
            }
            break;
        case (int)0x09:
            if (fieldId == 0x0025D7F7)
            {
                return new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.INT64, 0x0025D7F7, false, false);
            }
            break;
        case (int)0x03:
            if (fieldId == 0x00A8BBDF)
            {
                return new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 0x00A8BBDF, false, false);
            }
            break;
        default:
            return null;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call, so a caller can change it without affecting later calls. The
    /// order follows the field declarations, not the switch order used elsewhere.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()   
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
            new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.INT64, 0x0025D7F7, false, false),
            new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.STRING, 0x0072E660, false, false),
            new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.STRING, 0x00705A67, false, false),
            new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 0x00A8BBDF, false, false),
            new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.STRING, 0x000D1364, false, false),
            new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.ENUM, 0x0021882C, false, true),
            new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 0x002988D6, false, false)
            };
    }   
    /// <summary>
    /// For each of the seven ids, XMLATTRIBUTE and IMWSDATAMEMBER each get a new attribute
    /// instance, and any other enum value gets null. An unknown id also gets null. The data-member
    /// answer is the IMWSDataMember type, not the DataMemberAttribute that sits on the properties.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)              
        {
        case (int)0x02:
            if (fieldId == 0x000D1364)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
            break;
        case (int)0x00:
            if (fieldId == 0x0072E660)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
            break;
        case (int)0x08:
            if (fieldId == 0x0021882C)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
            break;
        case (int)0x06:
            if (fieldId == 0x002988D6)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
            break;
        case (int)0x05:
            if (fieldId == 0x00705A67)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
            break;
        case (int)0x09:
            if (fieldId == 0x0025D7F7)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
            break;
        case (int)0x03:
            if (fieldId == 0x00A8BBDF)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
            break;
        default:
            return null;
        }
        // Reached only when a remainder case matched but its full id did not.
        return null;
    }
    /// <summary>
    /// SERIALIZABLE, XMLROOT and IMWSDATACONTRACT each produce a new instance; every other value
    /// produces null. Data-contract requests are answered with IMWSDataContract, not
    /// DataContractAttribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
            // Must stay equal to the XmlRoot attribute on the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEmailServerDetails"){Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
        default:
        return null;
        }
    }
}
}
