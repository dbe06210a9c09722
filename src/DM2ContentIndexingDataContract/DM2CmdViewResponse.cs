/*
 * Holds a list of DM2BasicCmdInfo entries under cmdList, a list of Error entries under errList,
 * and an int totalCount that is written as an XML attribute. As in the other messages, each setter
 * raises a public Specified flag, which the is...Set properties and getFieldValue report. The
 * field-ID overrides select totalCount, cmdList and errList through last-digit cases 1, 2 and 3,
 * and getElementInstance supplies new items for both lists while they are read one element at a
 * time.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdViewResponse", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DM2CmdViewResponse : CSMessageBase {
    
    /// <summary>
    /// Starts as null. Once assigned, each item is written as its own cmdList element.
    /// </summary>
    private System.Collections.Generic.List<DM2BasicCmdInfo> cmdListField;
    
    public bool cmdListFieldSpecified = false;
    
    /// <summary>
    /// Starts as null, like cmdList. Each Error item becomes its own errList element.
    /// </summary>
    private System.Collections.Generic.List<Error> errListField;
    
    public bool errListFieldSpecified = false;
    
    /// <summary>
    /// Defaults to 0. Only totalCountFieldSpecified distinguishes an explicit 0 from an absent
    /// value.
    /// </summary>
    private int totalCountField;
    
    public bool totalCountFieldSpecified = false;
    
    /// <summary>
    /// Replacing the list raises cmdListFieldSpecified, but adding items through the getter leaves
    /// the flag unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cmdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2BasicCmdInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DM2BasicCmdInfo> cmdList {
      get {
        return this.cmdListField;
      }
      set {
        this.cmdListField = value;
        cmdListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports cmdListFieldSpecified. Writes are discarded.
    /// </summary>
    public bool iscmdListSet {
      get {
        return cmdListFieldSpecified; 
      }
    set { 
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<Error> errList {
      get {
        return this.errListField;
      }
      set {
        this.errListField = value;
        errListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports errListFieldSpecified. Writes are discarded.
    /// </summary>
    public bool iserrListSet {
      get {
        return errListFieldSpecified; 
      }
    set { 
      }
    }
    
    /// <summary>
    /// totalCount is written as an attribute on the root element. Negative values are accepted
    /// without a check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int totalCount {
      get {
        return this.totalCountField;
      }
      set {
        this.totalCountField = value;
        totalCountFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports totalCountFieldSpecified. Writes are discarded.
    /// </summary>
    public bool istotalCountSet {
      get {
        return totalCountFieldSpecified; 
      }
    set { 
      }
    }
    
    /// <summary>
    /// Builds a new Cdef with this class's name, namespace and fixed class ID.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new XmlManagedMsg.Cdef("DM2CmdViewResponse", "DM2ContentIndexingDataContract", 238350423);
    }
    
    /// <summary>
    /// The IDs 6811691, 11434232 and 13136803 end in 1, 2 and 3, which selects the outer case.
    /// totalCount is boxed out even when unset. A null list is replaced by a new empty list of the
    /// right element type and reported as false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId){ 
                    case 6811691 :  fieldValue=totalCount; 
                     return totalCountFieldSpecified;
                    default: break;
                    }
                    break;
                case 2:
                    switch (fieldId){ 
                    case 11434232 : if ( cmdList == null ){
                    fieldValue = new System.Collections.Generic.List<DM2BasicCmdInfo>();
                    return false;
                    } 
                     fieldValue = cmdList;
                     return cmdListFieldSpecified;
                    default: break;
                    }
                    break;
                case 3:
                    switch (fieldId){ 
                    case 13136803 : if ( errList == null ){
                    fieldValue = new System.Collections.Generic.List<Error>();
                    return false;
                    } 
                     fieldValue = errList;
                     return errListFieldSpecified;
                    default: break;
                    }
            break;
            }
            // Reached for unknown IDs, including 0 from an unknown name. fieldValue is left
            // unchanged.
            return false;
    }
    
    /// <summary>
    /// Assigns through the properties, so each write raises the matching flag. Unknown IDs are
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10)
            {
                case 1:
                    switch (fieldId){ 
                    // Unboxing throws if fieldValue is null or anything other than a boxed int.
                    case 6811691 :  totalCount = (int)fieldValue; 
                     return ;
                    default: break;
                    }
                    break;
                case 2:
                    switch (fieldId){ 
                    // The cast accepts null, which is stored as a specified null list. A list of
                    // another element type throws InvalidCastException.
                    case 11434232 : cmdList = (System.Collections.Generic.List<DM2BasicCmdInfo>)fieldValue;
                     return ;
                    default: break;
                    }
                    break;
                case 3:
                    switch (fieldId){ 
                    case 13136803 : errList = (System.Collections.Generic.List<Error>)fieldValue;
                     return ;
                    default: break;
                    }
            break;
            }
    }
    
    /// <summary>
    /// Both list fields get a new element instance: DM2BasicCmdInfo for cmdList and Error for
    /// errList. totalCount and unknown IDs get null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId){
                        case 11434232 : return new DM2BasicCmdInfo(); 
                        default : return null;
                    }
                case 3:
                    switch (fieldId){
                        case 13136803 : return new Error(); 
                        default : return null;
                    }
                default: return null;
            }
    }

            /// <summary>
            /// Exact, case-sensitive name lookup that returns 0 for any other name.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
           switch (fieldName) { 
           case "cmdList" : return 11434232;
           case "errList" : return 13136803;
           case "totalCount" : return 6811691;
           default: return 0;
    }
    }
    /// <summary>
    /// totalCount uses type code 1 and the two lists use code 13. Only the list entries pass true
    /// in the fourth argument. Unknown IDs give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId){
                        case 6811691 : return new XmlManagedMsg.Fdef("totalCount", (XmlManagedMsg.PrimitiveType)1, (uint)6811691, false, false);
                        default : break;
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 11434232 : return new XmlManagedMsg.Fdef("cmdList", (XmlManagedMsg.PrimitiveType)13, (uint)11434232, true, false);
                        default : break;
                    }
                    break;
                case 3:
                    switch (fieldId){
                        case 13136803 : return new XmlManagedMsg.Fdef("errList", (XmlManagedMsg.PrimitiveType)13, (uint)13136803, true, false);
                        default : break;
                    }
            break;
                default: return null;
            }
            return null;
    }
    
    /// <summary>
    /// Returns a new list on each call, in the order totalCount, cmdList, errList. The entries
    /// match what getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
      List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("totalCount", (XmlManagedMsg.PrimitiveType)1, (uint)6811691, false, false));
      list.Add(new XmlManagedMsg.Fdef("cmdList", (XmlManagedMsg.PrimitiveType)13, (uint)11434232, true, false));
      list.Add(new XmlManagedMsg.Fdef("errList", (XmlManagedMsg.PrimitiveType)13, (uint)13136803, true, false));
      return list;
    }

    /// <summary>
    /// totalCount answers XmlAttribute. The two lists answer XmlElement with their element names,
    /// and also List. All three answer IMWSDataMember. Any other pairing, or an unknown ID, returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6811691 : switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute (  ) ; 
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                        default : return null;
                    }
                  break;
                case 2:
                    switch (fieldId)
                    {
                        case 11434232 : switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute ( "cmdList" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2BasicCmdInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                        default : return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13136803 : switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute ( "errList" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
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
    /// Returns new Serializable, XmlRoot or IMWSDataContract attributes that match the class
    /// declaration, and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ( "DM2ContentIndexing_DM2CmdViewResponse" ) { Namespace= "", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        } 
    }
  }
}
