/*
 * Carries the same seven SMTP settings as GetEmailServerDetails, plus a password. It uses the same
 * field id for each of the seven fields the two classes share. Every value has a flag recording
 * whether it was assigned, and that flag is raised both by the typed property setters and by
 * setFieldValue. Lookups by integer id go first by remainder modulo 10, then by full id. Here
 * password and useAuthentication share remainder 3, so that case has to test two ids in turn. The
 * metadata methods list and describe all eight fields and build new objects on each call.
 */
namespace PrireVio {


/// <summary>
/// getClassAttribute repeats the root element name and settings given here, so edit both places
/// together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_SendTestMailReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SendTestMailReq : CSMessageBase
{
    
    /// <summary>
    /// Starts at 0; SMTPPortFieldSpecified is the only way to tell an assigned 0 from no
    /// assignment.
    /// </summary>
    private int SMTPPortField;

    /// <summary>
    /// Public, so it can be written directly as well as through the SMTPPort setter. Each of the
    /// eight value fields has a flag of this form.
    /// </summary>
    public bool SMTPPortFieldSpecified;
    
    private string senderNameField;

    public bool senderNameFieldSpecified;
    
    /// <summary>
    /// Backing store for password. Unlike the other seven values, it does not appear in
    /// GetEmailServerDetails.
    /// </summary>
    private string passwordField;

    /// <summary>
    /// Becomes true on any assignment to password, including null. No code in this class resets it.
    /// </summary>
    public bool passwordFieldSpecified;
    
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
        // Even an assignment of 0 marks the port as specified.
        set {
            this.SMTPPortField = value;
            this.SMTPPortFieldSpecified = true;
        }
    }
    public bool isSMTPPortSet {
            get {
                return this.SMTPPortFieldSpecified;
            }
            // Stores nothing, so assigning this property leaves the flag unchanged; the same
            // applies to every isXSet setter here.
            set {
            }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string senderName {
        get {
            return this.senderNameField;
        }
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
    public string password {
        get {
            return this.passwordField;
        }
        // The value and its flag are stored together; a null password still sets
        // passwordFieldSpecified to true.
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            // Assigning ispasswordSet has no effect, so the only ways to raise the flag are the
            // password setter, setFieldValue or a direct write to the public field.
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
        // false is also the value before any assignment, so check isuseAuthenticationSet before
        // treating false as a real choice.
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
    /// Builds a new descriptor with the class name, the namespace string and a fixed integer
    /// constant that differs from the one in GetEmailServerDetails.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()    {
        return new XmlManagedMsg.Cdef("SendTestMailReq","PrireVio", (int)0x78DFC1AD);
    }
    /// <summary>
    /// Writes the property's current value into fieldValue for any known id and returns that
    /// field's specified flag. An unknown id returns false and leaves fieldValue as the caller
    /// passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder picks a case and the full id confirms it; for example, 0x0025D7F7 is
        // 2480119, its remainder is 9, and case 9 returns SMTPPort.
        switch(fieldId % 10)
        {
        // Remainders 1, 4 and 7, and every negative remainder, match no field.
        default:
            return false;
        case (int)0x02:
            if (fieldId == 0x000D1364)
            {
                fieldValue = (object)(this.SMTPServerName);
                return this.SMTPServerNameFieldSpecified;
            }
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
                // The port is boxed, so the caller holds a copy, not a reference to the field.
                fieldValue = (object)(this.SMTPPort);
                return this.SMTPPortFieldSpecified;
            }
            break;
        // Two fields end in 3: 0x0089BA9B is 9026203 and 0x00A8BBDF is 11058143. So this case has
        // to test both full ids before it can give up.
        case (int)0x03:
            if (fieldId == 0x0089BA9B)
            {
                fieldValue = (object)(this.password);
                return this.passwordFieldSpecified;
            }
            // Reached only when the id was not the password id; if neither id matches, the break
            // leads to return false.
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
    /// Sends the value through the property setter, which raises the specified flag. Ids that match
    /// no field are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case (int)0x02:
            if (fieldId == 0x000D1364)
            {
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
                // Unboxing throws if the object is not this enum or its underlying integral type,
                // and throws on null.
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
                // Only a boxed int works here; a boxed long or a null throws.
                this.SMTPPort = (int)fieldValue;
            }
            break;
        // Both tests in this case are independent ifs, not else-if. That is harmless because an id
        // can equal at most one of the two constants.
        case (int)0x03:
            if (fieldId == 0x0089BA9B)
            {
                // A non-string value throws InvalidCastException; null is stored and marks
                // password as specified.
                this.password = (string)fieldValue;
            }
            if (fieldId == 0x00A8BBDF)
            {
                this.useAuthentication = (bool)fieldValue;
            }
            break;
        default:
            // Remainders with no field return without changing any property or flag.
            return;
        }
    }
    /// <summary>
    /// Returns null for any id, because the switch has only a default branch.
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
    /// Case-sensitive ordinal name lookup; unmatched names and null return 0. 0 % 10 is 0, which
    /// reaches the senderName case, fails its full-id check, and yields false or null in the other
    /// methods.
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
        // password is the only name this class adds to the lookup; the other seven names map to
        // the same ids as in GetEmailServerDetails.
        case "password":
        return 0x0089BA9B;
        case "useAuthentication":
        return 0x00A8BBDF;
        default:
        return 0;
        }
    }
    /// <summary>
    /// Follows the same two-step lookup as getFieldValue and returns a new descriptor that matches
    /// the corresponding entry in getAllFields, or null for an unmatched id.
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
        // Like getFieldValue, this shared remainder checks the password id first and the
        // useAuthentication id second.
        case (int)0x03:
            if (fieldId == 0x0089BA9B)
            {
                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 0x0089BA9B, false, false);
            }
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
    /// Returns a new list on each call, with eight entries in field declaration order.
    /// encryptionAlgorithm alone has true as its last argument, the same as in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()   
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
            new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.INT64, 0x0025D7F7, false, false),
            new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.STRING, 0x0072E660, false, false),
            new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 0x0089BA9B, false, false),
            new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.STRING, 0x00705A67, false, false),
            new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 0x00A8BBDF, false, false),
            new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.STRING, 0x000D1364, false, false),
            new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.ENUM, 0x0021882C, false, true),
            new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 0x002988D6, false, false)
            };
    }   
    /// <summary>
    /// Each of the eight ids answers XMLATTRIBUTE and IMWSDATAMEMBER with a new attribute instance
    /// and answers every other enum value with null. The data-member answer is IMWSDataMember, not
    /// DataMemberAttribute.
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
        // Remainder 3 covers both password and useAuthentication, so there are two separate id
        // checks, each with an identical attribute switch.
        case (int)0x03:
            if (fieldId == 0x0089BA9B)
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
        // Reached when a remainder case matched but neither of its full-id checks did.
        return null;
    }
    /// <summary>
    /// SERIALIZABLE, XMLROOT and IMWSDATACONTRACT each give a new attribute instance; every other
    /// value gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
            // Must stay equal to the XmlRoot attribute on the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_SendTestMailReq"){Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
        default:
        return null;
        }
    }
}
}
