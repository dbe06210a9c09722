#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// The same three class-level attributes are built again at runtime by getClassAttribute, so a
    /// change here needs a matching change there. The XML root name App_GoogleDashboardResp differs
    /// from the class name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GoogleDashboardResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleDashboardResp : CSMessageBase {
/// <summary>
/// Each backing field is paired with a public flag that starts false. A new instance therefore
/// reports every field as unset until a setter runs.
/// </summary>
private Office365Reports reportsField;
/// <summary>
/// The flag is public and can be written directly. That changes what getFieldValue reports without
/// touching the stored value.
/// </summary>
public bool reportsFieldSpecified = false;

private Office365DashboardAgentSummary solutionSummaryField;
public bool solutionSummaryFieldSpecified = false;

/// <summary>
/// For the int fields, an unset value and an explicit 0 hold the same number. Only
/// warningCodeFieldSpecified and errorCodeFieldSpecified tell them apart.
/// </summary>
private int warningCodeField;
public bool warningCodeFieldSpecified = false;

private string errorMessageField;
public bool errorMessageFieldSpecified = false;

private int errorCodeField;
public bool errorCodeFieldSpecified = false;

private string warningMessageField;
public bool warningMessageFieldSpecified = false;

private string commcellNameField;
public bool commcellNameFieldSpecified = false;

/// <summary>
/// The list starts null rather than empty. getFieldValue covers this by handing out a fresh empty
/// list and reporting the field as unset.
/// </summary>
private global::System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
public bool agentSummaryFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                // The flag is set even when value is null, so assigning null still counts as
                // specified.
                this.reportsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter is empty, so assigning to isreportsSet has no
        /// effect; the flag changes only through reports or the public field.
        /// </summary>
        public bool isreportsSet { get { return reportsFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }
        public bool issolutionSummarySet { get { return solutionSummaryFieldSpecified; } set { } }
        
        /// <summary>
        /// Attribute-mapped members (warningCode, errorMessage, errorCode, warningMessage,
        /// commcellName) are XML attributes. The complex members above and below are child
        /// elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet { get { return warningCodeFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet { get { return warningMessageFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet { get { return commcellNameFieldSpecified; } set { } }
        
        /// <summary>
        /// Each list item is written as its own agentSummary element. The ListAttribute here names
        /// the item type as AppDataContract.Office365DashboardAgentSummary.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }
        public bool isagentSummarySet { get { return agentSummaryFieldSpecified; } set { } }
        
        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleDashboardResp","AppDataContract",517770923);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue. The return value is the field's
        /// specified flag, and it is false for any unknown id. The switch first buckets on the last
        /// decimal digit of the id, then compares exact ids. For example, 4084159 % 10 is 9, so it
        /// lands in case 9 and matches reports.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10){
                case 9:
                    if(fieldId==4084159){
                        // A null complex field is never passed out as null. The caller gets a new
                        // empty Office365Reports and false, so code reading the value can go on
                        // without a null check.
                        if(reports==null){
                            fieldValue=new Office365Reports();
                            return false;
                        }
                        fieldValue=reports;
                        return reportsFieldSpecified;
                    }
                    // agentSummary shares bucket 9 with reports, since 3964129 % 10 is also 9. A
                    // null list gives back a new empty list and false.
                    if(fieldId==3964129){
                        if(agentSummary==null){
                            fieldValue=new global::System.Collections.Generic.List<Office365DashboardAgentSummary>();
                            return false;
                        }
                        fieldValue=agentSummary;
                        return agentSummaryFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId==14649325){
                        if(solutionSummary==null){
                            fieldValue=new Office365DashboardAgentSummary();
                            return false;
                        }
                        fieldValue=solutionSummary;
                        return solutionSummaryFieldSpecified;
                    }
                    return false;
                // errorCode also falls in bucket 3 (10268693 % 10 is 3). The int fields return
                // their stored value even when unset, which is then 0 with a false result.
                case 3:
                    if(fieldId==5022633){
                        fieldValue=warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if(fieldId==10268693){
                        fieldValue=errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                // All three string fields end in 7. Unlike the complex fields, a null string is
                // passed out as null.
                case 7:
                    if(fieldId==12053727){
                        fieldValue=errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if(fieldId==6447307){
                        fieldValue=warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    if(fieldId==9493017){
                        fieldValue=commcellName;
                        return commcellNameFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 1, 2, 4, 6 or 8 match no field. These include 0, which
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the field's
        /// specified flag. An unknown id falls through the switch and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10){
                case 9:
                    if(fieldId==4084159){
                        // The cast is unchecked against the id. A value of the wrong type throws
                        // InvalidCastException.
                        reports=(Office365Reports)fieldValue;
                        return;
                    }
                    if(fieldId==3964129){
                        // The list instance passed in is stored as given, not copied.
                        agentSummary=(global::System.Collections.Generic.List<Office365DashboardAgentSummary>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId==14649325){
                        solutionSummary=(Office365DashboardAgentSummary)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId==5022633){
                        // Unboxing to int means a null fieldValue throws NullReferenceException
                        // and a boxed long throws InvalidCastException. Only a boxed int is
                        // accepted.
                        warningCode=(int)fieldValue;
                        return;
                    }
                    if(fieldId==10268693){
                        errorCode=(int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId==12053727){
                        errorMessage=(string)fieldValue;
                        return;
                    }
                    if(fieldId==6447307){
                        warningMessage=(string)fieldValue;
                        return;
                    }
                    if(fieldId==9493017){
                        commcellName=(string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new item for list fields. Only agentSummary (id 3964129) is a list, so it
        /// alone gets a new Office365DashboardAgentSummary. Every other id, including the single
        /// complex fields reports and solutionSummary, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10){
                case 9:
                    if(fieldId==3964129){
                        return new Office365DashboardAgentSummary();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching uses C# string switch semantics, so it is exact and case-sensitive. "Reports"
        /// or "agentsummary" find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "reports":
                    return 4084159;
                case "solutionSummary":
                    return 14649325;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "commcellName":
                    return 9493017;
                case "agentSummary":
                    return 3964129;
            }
            // 0 means no such field. Because 0 % 10 is 0, passing it to the id-based methods ends
            // in their default paths: false, null, or a silent no-op.
            return 0;
        }
        
        /// <summary>
        /// Returns a field's descriptor: name, primitive type, id, and two flags. Of the two flags,
        /// only agentSummary sets the first one to true, and it is the one list-typed field.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 9:
                    if(fieldId==4084159){
                        return new XmlManagedMsg.Fdef("reports",XmlManagedMsg.PrimitiveType.Complex,4084159,false,false);
                    }
                    if(fieldId==3964129){
                        return new XmlManagedMsg.Fdef("agentSummary",XmlManagedMsg.PrimitiveType.Complex,3964129,true,false);
                    }
                    break;
                case 5:
                    if(fieldId==14649325){
                        return new XmlManagedMsg.Fdef("solutionSummary",XmlManagedMsg.PrimitiveType.Complex,14649325,false,false);
                    }
                    break;
                case 3:
                    if(fieldId==5022633){
                        return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.Int,5022633,false,false);
                    }
                    if(fieldId==10268693){
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false);
                    }
                    break;
                case 7:
                    if(fieldId==12053727){
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false);
                    }
                    if(fieldId==6447307){
                        // warningMessage and commcellName are described as Base64Binary, while
                        // errorMessage uses String. Code that picks an encoding from this
                        // descriptor will treat them differently.
                        return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.Base64Binary,6447307,false,false);
                    }
                    if(fieldId==9493017){
                        return new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.Base64Binary,9493017,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The descriptors must
        /// stay identical to those from getFieldDef, since both describe the same fields.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The attribute-mapped fields come first and the element-mapped ones last. This
            // differs from the order of the properties above.
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.Int,5022633,false,false),
                new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false),
                new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false),
                new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.Base64Binary,6447307,false,false),
                new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.Base64Binary,9493017,false,false),
                new XmlManagedMsg.Fdef("reports",XmlManagedMsg.PrimitiveType.Complex,4084159,false,false),
                new XmlManagedMsg.Fdef("solutionSummary",XmlManagedMsg.PrimitiveType.Complex,14649325,false,false),
                new XmlManagedMsg.Fdef("agentSummary",XmlManagedMsg.PrimitiveType.Complex,3964129,true,false)};
        }
        
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. Asking for an attribute
        /// kind the field does not carry gives null. For example, XmlAttribute on reports gives
        /// null, because reports is an element.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10){
                case 9:
                    if(fieldId==4084159){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // agentSummary is the only field that also answers ListAttribute. The type
                    // name it gives here uses the AppMsg namespace, while the attribute on the
                    // property uses AppDataContract.
                    if(fieldId==3964129){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("agentSummary"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId==14649325){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // The int and string fields answer XmlAttribute and not XmlElemAttribute,
                    // matching the XmlAttributeAttribute on their properties.
                    if(fieldId==5022633){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId==10268693){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId==12053727){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId==6447307){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId==9493017){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other attribute kind gives
        /// null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as the declared
                    // XmlRootAttribute, so reflection-based and descriptor-based serialization
                    // agree on the root element.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GoogleDashboardResp"){
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
