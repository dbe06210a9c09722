/*
 * Wraps one optional list of DM2CmdInfo entries, exposed both as the cmds property and through
 * field ID 3057273 in the field-access overrides. The setter raises cmdsFieldSpecified, so
 * getFieldValue can tell an assigned list from one that was never set. getElementInstance supplies
 * a new DM2CmdInfo whenever the list is being filled one element at a time.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInfoList", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DM2CmdInfoList : CSMessageBase {
    
    /// <summary>
    /// Starts as null. Once assigned, the list is serialized as repeated cmds elements.
    /// </summary>
    private System.Collections.Generic.List<DM2CmdInfo> cmdsField;
    
    /// <summary>
    /// Public flag raised by the cmds setter. Adding to an existing list does not raise it.
    /// </summary>
    public bool cmdsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("cmds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2CmdInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DM2CmdInfo> cmds
    {
      get {
        return this.cmdsField;
      }
      set {
        this.cmdsField = value;
        cmdsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only report of cmdsFieldSpecified. Assignments are discarded.
    /// </summary>
    public bool iscmdsSet {
      get {
        return cmdsFieldSpecified; 
      }
    set { 
      }
    }
    
    /// <summary>
    /// Builds a new Cdef with this class's name, namespace and fixed class ID.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new XmlManagedMsg.Cdef("DM2CmdInfoList", "DM2ContentIndexingDataContract", 240256317);
    }
    
    /// <summary>
    /// Because 3057273 % 10 is 3, only case 3 can match. A null list yields a new empty list and
    /// false. Any other ID returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId){ 
                    case 3057273 : if ( cmds == null ){
                    fieldValue = new System.Collections.Generic.List<DM2CmdInfo>();
                    return false;
                    } 
                     fieldValue = cmds;
                     return cmdsFieldSpecified;
                    default: break;
                    }
                    break;
            }
            return false;
    }
    
    /// <summary>
    /// Casts the value and assigns it through cmds, which sets the flag. A value that is not a
    /// List&lt;DM2CmdInfo&gt; throws InvalidCastException, a null value is stored as a specified
    /// null, and unknown IDs are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10)
            {
                case 3:
                    switch (fieldId){ 
                    case 3057273 : cmds = (System.Collections.Generic.List<DM2CmdInfo>)fieldValue;
                     return ;
                    default: break;
                    }
            break;
            }
    }
    
    /// <summary>
    /// Returns a new DM2CmdInfo for the cmds ID and null for any other ID.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId){
                        case 3057273 : return new DM2CmdInfo(); 
                        default : return null;
                    }
                default: return null;
            }
    }

            /// <summary>
            /// Exact, case-sensitive lookup: any name other than "cmds" gives 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
           switch (fieldName) { 
           case "cmds" : return 3057273;
           default: return 0;
    }
    }
    /// <summary>
    /// Both an inner miss and the outer default return null directly.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId){
                        case 3057273 : return new XmlManagedMsg.Fdef("cmds", (XmlManagedMsg.PrimitiveType)13, (uint)3057273, true, false);
                        default : return null;
                    }
                default: return null;
            }
    }
    
    /// <summary>
    /// Returns a new single-entry list on every call, equal to what getFieldDef(3057273) returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
      List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("cmds", (XmlManagedMsg.PrimitiveType)13, (uint)3057273, true, false));
      return list;
    }

    /// <summary>
    /// For cmds, returns a new XmlElement, List or IMWSDataMember attribute. Any other kind or ID
    /// gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3057273 : switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute ( "cmds" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdInfo");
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
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ( "DM2ContentIndexing_DM2CmdInfoList" ) { Namespace= "", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        } 
    }
  }
}
