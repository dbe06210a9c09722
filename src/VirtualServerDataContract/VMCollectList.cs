/*
 * Packs a job id, a list of VMCollect entries and a VMShadowMap string into one virtual-server
 * message that serializes as XML and as a data contract. Each setter records a public Specified
 * flag next to the value. The CSMessageBase overrides reach the same three fields by integer id: a
 * name maps to an id, and the id is routed by its last digit and then compared exactly.
 * getElementInstance returns a new VMCollect for the list field's id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace VirtualServerDataContract { 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollectList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class VMCollectList : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so only jobidFieldSpecified tells a stored 0 from a missing job id.
        /// </summary>
        private uint jobidField;

        public bool jobidFieldSpecified = false;

        /// <summary>
        /// Keeps the caller's list reference rather than a copy, so later changes to that list show
        /// through vmList.
        /// </summary>
        private System.Collections.Generic.List<VMCollect> vmListField;

        public bool vmListFieldSpecified = false;

        private string VMShadowMapField;

        public bool VMShadowMapFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint jobid {
            get { return this.jobidField; }
            set {
                this.jobidField = value;
                // Raised even for jobid = 0; the value alone never reveals whether the field was
                // sent.
                this.jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet {
            get { return jobidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMCollect")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<VMCollect> vmList {
            get { return this.vmListField; }
            set {
                // Assigning null still raises the flag, but getFieldValue then reports the list as
                // unset.
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }

        public bool isvmListSet {
            // The empty setter drops writes, so the only ways to change the flag are the vmList
            // setter or the public field.
            get { return vmListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string VMShadowMap {
            get { return this.VMShadowMapField; }
            set {
                this.VMShadowMapField = value;
                this.VMShadowMapFieldSpecified = true;
            }
        }

        public bool isVMShadowMapSet {
            get { return VMShadowMapFieldSpecified; }
            set { }
        }


          public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMCollectList", "VirtualServerDataContract", 441415089);
          }
        
          public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 634264 ends in 4, 8388597 in 7 and 13226789 in 9, so each case holds one id. For a
            // null vmList this returns a new empty list with false; the list is not stored, so
            // adding to it leaves this object unchanged. A non-null list is returned by reference,
            // together with its flag.
            switch(fieldId % 10) {case 4:if(fieldId == 634264) {fieldValue = this.jobid; return this.jobidFieldSpecified; }else {return false;} case 7:if(fieldId == 8388597) {if(this.vmList == null) {fieldValue = new System.Collections.Generic.List<VMCollect>(); return false;} fieldValue = this.vmList; return this.vmListFieldSpecified; }else {return false;} case 9:if(fieldId == 13226789) {fieldValue = this.VMShadowMap; return this.VMShadowMapFieldSpecified; }else {return false;} default: return false;}
          }
        
          public override void setFieldValue(int fieldId, Object fieldValue) {
            // (uint)fieldValue needs a boxed uint: a boxed int such as 5 throws
            // InvalidCastException, and so does any list type other than List<VMCollect>. An
            // unmatched id falls out of the switch and changes nothing.
            switch(fieldId % 10) {case 4:if(fieldId == 634264) {this.jobid = (uint)fieldValue; return;}else {break;} case 7:if(fieldId == 8388597) {this.vmList = (System.Collections.Generic.List<VMCollect>)fieldValue; return;}else {break;} case 9:if(fieldId == 13226789) {this.VMShadowMap = (string)fieldValue; return;}else {break;} default:break;}
          }

          public override Object getElementInstance(int fieldId) {
              // Only 8388597, which ends in 7 and matches vmList, gets a fresh VMCollect. jobid,
              // VMShadowMap and unknown ids get null.
              switch(fieldId % 10) {case 7:if(fieldId == 8388597) { return new VMCollect(); }else {break;} default:break;}
return null;
          }
        
          public override int getNameToFieldId(string fieldName){
              // Matches exact, case-sensitive property names, so "vmlist" returns 0. Any returned
              // id must agree with the ids used in every other override.
              switch(fieldName) {
                
                case "jobid": {
                    return 634264;
                }
                
                case "vmList": {
                    return 8388597;
                }
                
                case "VMShadowMap": {
                    return 13226789;
                }
                default:{
                    return 0;
                }
              }
          }
        
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
              // vmList is the only definition here with a true fourth argument. It is typed CLASS,
              // in line with its VMCollect elements.
              switch(fieldId % 10) {case 4:if(fieldId == 634264) {return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UINT32, 634264, false, false); }else {break;} case 7:if(fieldId == 8388597) {return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.CLASS, 8388597, true, false); }else {break;} case 9:if(fieldId == 13226789) {return new XmlManagedMsg.Fdef("VMShadowMap", XmlManagedMsg.PrimitiveType.STRING, 13226789, false, false); }else {break;} default:break;}
              return null;
          }
        
          public override List<XmlManagedMsg.Fdef> getAllFields() {
              // Entries are listed as jobid, VMShadowMap, vmList, which differs from the
              // declaration order. Each entry matches the one getFieldDef builds for the same id.
              return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UINT32, 634264, false, false), new XmlManagedMsg.Fdef("VMShadowMap", XmlManagedMsg.PrimitiveType.STRING, 13226789, false, false), new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.CLASS, 8388597, true, false)};
          }
        
          public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // vmList answers XML_ELEMENT with the element name "vmList" in unqualified form, LIST
            // with a ListAttribute, and IMWS_DATAMEMBER. jobid and VMShadowMap answer
            // XML_ATTRIBUTE and IMWS_DATAMEMBER. Any other kind or id ends at return null.
            switch(fieldId % 10) {case 4:if(fieldId == 634264) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }}break; case 7:if(fieldId == 8388597) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("vmList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCollect"); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }}break; case 9:if(fieldId == 13226789) {switch(attributeName){ case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember(); default: break; }}break; default:break;}
            return null;
          }
        
          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Kinds not listed here return null. The XML_ROOT instance carries the class's root
            // name and empty namespace.
            switch(attributeName) { case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollectList"){ Namespace = "", IsNullable = false}; case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract(); default:break;}
            return null;
          }
    }
}
