/*
 * Holds the reply to a command edit as four optional parts: an Error, a
 * GetAdvanceSearchGroupDataResp under actions, a list of DM2CmdTarget users and a DM2BasicCmdInfo.
 * Each part can be reached through a typed property or through a numeric field ID. Every property
 * setter stores the value and raises a public Specified flag. The is...Set properties report that
 * flag, and getFieldValue returns it as its presence answer. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute all use the
 * same four IDs, so a name can be turned into an ID and then used to read, write or describe the
 * field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
  /// <summary>
  /// Message type derived from CSMessageBase. Its XML root element is
  /// DM2ContentIndexing_DM2CmdEditResponse with an empty namespace, and getClassAttribute rebuilds
  /// this same root attribute at run time.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdEditResponse", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DM2CmdEditResponse : CSMessageBase {
    
    /// <summary>
    /// Backing value for error. It is null until assigned. Code should write it through the error
    /// property, so that errorFieldSpecified stays in step with it.
    /// </summary>
    private Error errorField;
    
    /// <summary>
    /// Public flag that the error setter sets to true, even when null is assigned. Nothing in this
    /// class sets it back to false, but any caller can reset it because it is a public field.
    /// </summary>
    public bool errorFieldSpecified = false;
    
    /// <summary>
    /// Backing value for actions, paired with actionsFieldSpecified in the same way that error is
    /// paired with its flag.
    /// </summary>
    private GetAdvanceSearchGroupDataResp actionsField;
    
    public bool actionsFieldSpecified = false;
    
    /// <summary>
    /// Backing list for users. It starts as null rather than empty, so a list must be assigned
    /// before targets can be added to it.
    /// </summary>
    private System.Collections.Generic.List<DM2CmdTarget> usersField;
    
    public bool usersFieldSpecified = false;
    
    /// <summary>
    /// Backing value for basicInfo, paired with basicInfoFieldSpecified.
    /// </summary>
    private DM2BasicCmdInfo basicInfoField;
    
    public bool basicInfoFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Error error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        // Setting the flag on every assignment is what lets getFieldValue report the field as
        // present later. Assigning null still counts as specified.
        errorFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of errorFieldSpecified. The setter body is empty, so assigning to iserrorSet
    /// has no effect.
    /// </summary>
    public bool iserrorSet {
      get {
        return errorFieldSpecified; 
      }
    set { 
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GetAdvanceSearchGroupDataResp actions {
      get {
        return this.actionsField;
      }
      set {
        this.actionsField = value;
        actionsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports actionsFieldSpecified. Writes are discarded, as with the other is...Set properties.
    /// </summary>
    public bool isactionsSet {
      get {
        return actionsFieldSpecified; 
      }
    set { 
      }
    }
    
    /// <summary>
    /// Serialized as repeated users elements, one for each DM2CmdTarget. Replacing the list marks
    /// it as specified, but adding items to the list returned by the getter does not change the
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2CmdTarget")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DM2CmdTarget> users {
      get {
        return this.usersField;
      }
      set {
        this.usersField = value;
        usersFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports usersFieldSpecified. Writes are discarded.
    /// </summary>
    public bool isusersSet {
      get {
        return usersFieldSpecified; 
      }
    set { 
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DM2BasicCmdInfo basicInfo {
      get {
        return this.basicInfoField;
      }
      set {
        this.basicInfoField = value;
        basicInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports basicInfoFieldSpecified. Writes are discarded.
    /// </summary>
    public bool isbasicInfoSet {
      get {
        return basicInfoFieldSpecified; 
      }
    set { 
      }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call, holding the class name, its namespace and a fixed numeric
    /// class ID.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new XmlManagedMsg.Cdef("DM2CmdEditResponse", "DM2ContentIndexingDataContract", 239726268);
    }
    
    /// <summary>
    /// Reads one field by ID into fieldValue and returns whether it counts as present. The outer
    /// switch uses the ID's last decimal digit: for example 12898824 % 10 is 4, so case 4 is taken,
    /// and the full ID then selects error. An unknown ID leaves fieldValue unchanged and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId){ 
                    // When basicInfo is null, the caller still receives a new empty
                    // DM2BasicCmdInfo to work with, and the false return signals that no value was
                    // present.
                    case 11789820 : if ( basicInfo == null ){
                    fieldValue = new DM2BasicCmdInfo();
                    return false;
                    } 
                     fieldValue = basicInfo;
                     // For a non-null value the result is the flag rather than a fixed true. It is
                     // false only if the public flag was cleared directly.
                     return basicInfoFieldSpecified;
                    default: break;
                    }
                    break;
                case 4:
                    switch (fieldId){ 
                    case 12898824 : if ( error == null ){
                    fieldValue = new Error();
                    return false;
                    } 
                     fieldValue = error;
                     return errorFieldSpecified;
                    default: break;
                    }
                    break;
                case 6:
                    switch (fieldId){ 
                    // The list gets the same null handling: an empty List<DM2CmdTarget> comes back
                    // together with false.
                    case 10915336 : if ( users == null ){
                    fieldValue = new System.Collections.Generic.List<DM2CmdTarget>();
                    return false;
                    } 
                     fieldValue = users;
                     return usersFieldSpecified;
                    default: break;
                    }
                    break;
                case 7:
                    switch (fieldId){ 
                    case 12601597 : if ( actions == null ){
                    fieldValue = new GetAdvanceSearchGroupDataResp();
                    return false;
                    } 
                     fieldValue = actions;
                     return actionsFieldSpecified;
                    default: break;
                    }
            break;
            }
            // Reached when nothing matches. This includes ID 0 from an unknown name, which enters
            // case 0 but fails the inner match.
            return false;
    }
    
    /// <summary>
    /// Writes one field by ID through its property, so the matching Specified flag is set as well.
    /// An ID that matches nothing is ignored without error. Each cast throws InvalidCastException
    /// if fieldValue has another type. A null value passes the cast for these reference types and
    /// is stored as a specified null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10)
            {
                case 0:
                    switch (fieldId){ 
                    case 11789820 : basicInfo = (DM2BasicCmdInfo)fieldValue;
                     return ;
                    default: break;
                    }
                    break;
                case 4:
                    switch (fieldId){ 
                    case 12898824 : error = (Error)fieldValue;
                     return ;
                    default: break;
                    }
                    break;
                case 6:
                    switch (fieldId){ 
                    case 10915336 : users = (System.Collections.Generic.List<DM2CmdTarget>)fieldValue;
                     return ;
                    default: break;
                    }
                    break;
                case 7:
                    switch (fieldId){ 
                    case 12601597 : actions = (GetAdvanceSearchGroupDataResp)fieldValue;
                     return ;
                    default: break;
                    }
            break;
            }
    }
    
    /// <summary>
    /// Creates one new DM2CmdTarget for the users ID, since 10915336 % 10 is 6, so that a reader
    /// can fill it and add it to the list. Every other ID, including those of the three non-list
    /// fields, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId){
                        case 10915336 : return new DM2CmdTarget(); 
                        default : return null;
                    }
                default: return null;
            }
    }

            /// <summary>
            /// Maps a property name to its field ID using an exact, case-sensitive match. Unknown
            /// or differently cased names return 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
           switch (fieldName) { 
           case "error" : return 12898824;
           case "actions" : return 12601597;
           case "users" : return 10915336;
           case "basicInfo" : return 11789820;
           default: return 0;
    }
    }
    /// <summary>
    /// Builds field metadata for one ID: the name, type code 13, the ID and two flags, of which
    /// only the users entry passes true in the first. Unknown IDs give null, either from the outer
    /// default or after an inner miss falls through to the final return.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId){
                        case 11789820 : return new XmlManagedMsg.Fdef("basicInfo", (XmlManagedMsg.PrimitiveType)13, (uint)11789820, false, false);
                        default : break;
                    }
                    break;
                case 4:
                    switch (fieldId){
                        case 12898824 : return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, (uint)12898824, false, false);
                        default : break;
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 10915336 : return new XmlManagedMsg.Fdef("users", (XmlManagedMsg.PrimitiveType)13, (uint)10915336, true, false);
                        default : break;
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 12601597 : return new XmlManagedMsg.Fdef("actions", (XmlManagedMsg.PrimitiveType)13, (uint)12601597, false, false);
                        default : break;
                    }
                    break;
                default: return null;
            }
            return null;
    }
    
    /// <summary>
    /// Returns a new list with one Fdef per field on every call, in the order error, actions,
    /// users, basicInfo. Each entry matches what getFieldDef returns for the same ID.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
      List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, (uint)12898824, false, false));
      list.Add(new XmlManagedMsg.Fdef("actions", (XmlManagedMsg.PrimitiveType)13, (uint)12601597, false, false));
      list.Add(new XmlManagedMsg.Fdef("users", (XmlManagedMsg.PrimitiveType)13, (uint)10915336, true, false));
      list.Add(new XmlManagedMsg.Fdef("basicInfo", (XmlManagedMsg.PrimitiveType)13, (uint)11789820, false, false));
      return list;
    }

    /// <summary>
    /// For one field and one attribute kind, returns a new instance of that attribute. Every field
    /// answers XmlElement and IMWSDataMember, and users also answers List. Any other pairing, or an
    /// unknown ID, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11789820 : switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute (  ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                        default : return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824 : switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute (  ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                        default : return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336 : switch (attributeName) { 
                        // Only users passes an explicit element name to XmlElementAttribute, and
                        // it is the same name given on the property.
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute ( "users" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdTarget");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                        default : return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12601597 : switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute (  ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                        default : return null;
                    }
                    break;
                default: return null;
            }
            return null;
    }
    
    /// <summary>
    /// Returns a new attribute for the class-level kinds Serializable, XmlRoot and
    /// IMWSDataContract, and null for any other kind. The XmlRoot copy has the same element name,
    /// empty namespace and IsNullable=false as the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ( "DM2ContentIndexing_DM2CmdEditResponse" ) { Namespace= "", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        } 
    }
  }
}
