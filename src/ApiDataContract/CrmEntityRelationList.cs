/*
 * Wraps a list of AppDataContract.CrmArchiveChildEntity items in a single relations field and
 * exposes it to generic code through one numeric field id. Assigning the list through the property
 * raises relationsFieldSpecified. When the list is null, getFieldValue hands back a new empty list
 * with false. getElementInstance supplies a fresh CrmArchiveChildEntity for the same id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using AppDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityRelationList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CrmEntityRelationList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The property returns this same list, so items added through it
        /// change this object.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CrmArchiveChildEntity> relationsField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, each item is written as its own
        /// &lt;relations&gt; element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CrmArchiveChildEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.CrmArchiveChildEntity> relations {
            get {
                return this.relationsField;
            }
            set {
                // Only replacing the list raises the flag. Adding items to the existing list
                // leaves the flag as it was.
                this.relationsField = value;
                this.relationsFieldSpecified = true;
            }
        }
        public bool relationsFieldSpecified;
        public bool isrelationsSet {
            get {return this.relationsFieldSpecified;}
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef ()
        {
          return new XmlManagedMsg.Cdef("CrmEntityRelationList", "ApiDataContract", 1989627547);
        }
    
        /// <summary>
        /// On a new object, id 9127415 yields an empty list and false. After relations = new
        /// List&lt;CrmArchiveChildEntity&gt;(), it yields that same empty list and true. The
        /// substitute list is not stored, and any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
          if (9127415 == fieldId) {
              if ((this.relations == null))
              {
                fieldValue = new System.Collections.Generic.List<AppDataContract.CrmArchiveChildEntity>();
                return false;
              }
              fieldValue = this.relations;
              return this.relationsFieldSpecified;
          }
          else {
            return false;
          }
        }
    
        /// <summary>
        /// A value that is not a List&lt;CrmArchiveChildEntity&gt; throws InvalidCastException.
        /// Null is stored with the flag raised, and other ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
          if (9127415 == fieldId) 
            this.relations = ((System.Collections.Generic.List<AppDataContract.CrmArchiveChildEntity>)(fieldValue));
        }
    
        /// <summary>
        /// Returns a new, empty CrmArchiveChildEntity on each call for the relations id, and null
        /// for any other id.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
          if (9127415 == fieldId) {
            return new AppDataContract.CrmArchiveChildEntity();
          }
          return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
          if ((fieldName == "relations"))
              return 9127415;
          
          return 0;
        }
    
        /// <summary>
        /// Unlike the single-valued fields of the other classes here, the first flag passed to Fdef
        /// is true; getAllFields passes the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
          if (9127415 == fieldId) {
            return new XmlManagedMsg.Fdef("relations", XmlManagedMsg.PrimitiveType.Class, unchecked((uint)(fieldId)),true,false);
          }
          return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fdefList.Add(new XmlManagedMsg.Fdef ("relations", XmlManagedMsg.PrimitiveType.Class, 9127415u,true,false));
          return fdefList;
        }

        /// <summary>
        /// Besides the element attribute and IMWSDataMember, relations also answers for
        /// ListAttribute, built from the type-name string given below. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
          if (9127415 == fieldId) {
            if ((AttributeEnum.XmlElementAttribute == attributeName))
            {
              System.Xml.Serialization.XmlElementAttribute xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute("relations");
              xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xmlElementAtt;
            }
            if ((AttributeEnum.ListAttribute == attributeName))
              return new XmlManagedMsg.ListAttribute ("AppMsg.CrmArchiveChildEntity");
            
            if ((AttributeEnum.IMWSDataMember == attributeName))
              return new IMWSDataMember();
            
            return null;
          }
          return null;
        }

        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
          if ((AttributeEnum.SerializableAttribute == attributeName)) {
            return new System.SerializableAttribute();
          }
          else if ((AttributeEnum.XmlRootAttribute == attributeName)) {
            System.Xml.Serialization.XmlRootAttribute xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityRelationList");
            						        xmlRootAttrib.Namespace = "";
            						        xmlRootAttrib.IsNullable = false;
            return xmlRootAttrib;
          }
          else if ((AttributeEnum.IMWSDataContract == attributeName)) {
            return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
