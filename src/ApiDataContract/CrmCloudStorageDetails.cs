/*
 * Groups three CrmStorageDetails objects, data, files and bigObject, each written as an
 * unqualified child element, and exposes them to generic code through numeric field ids. The
 * setters store the reference and raise a public specified flag. getFieldValue checks for null
 * before reporting that flag; on null it substitutes a new empty CrmStorageDetails and returns
 * false, so a caller reading by id always receives an object. setFieldValue routes through the
 * same setters, and the three ids are repeated in every lookup method, so they must change
 * together.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is named Api_CrmCloudStorageDetails with no namespace; getClassAttribute
    /// reproduces these settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmCloudStorageDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CrmCloudStorageDetails : CSMessageBase
    {
        /// <summary>
        /// The property hands out this same reference, so changes made through the returned object
        /// are seen here as well.
        /// </summary>
        private CrmStorageDetails dataField;
        
        private CrmStorageDetails filesField;
        
        private CrmStorageDetails bigObjectField;
        
        /// <summary>
        /// The Unqualified form writes the child as a plain &lt;data&gt; element with no namespace
        /// prefix. The nested object's own integer fields become attributes of that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CrmStorageDetails data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                // The flag is raised even when null is assigned. getFieldValue still reports false
                // in that case, because it tests for null first.
                this.dataFieldSpecified = true;
            }
        }
        public bool dataFieldSpecified;
        public bool isdataSet {
            get {return this.dataFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CrmStorageDetails files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        public bool filesFieldSpecified;
        public bool isfilesSet {
            get {return this.filesFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CrmStorageDetails bigObject {
            get {
                return this.bigObjectField;
            }
            set {
                this.bigObjectField = value;
                this.bigObjectFieldSpecified = true;
            }
        }
        public bool bigObjectFieldSpecified;
        public bool isbigObjectSet {
            get {return this.bigObjectFieldSpecified;}
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef ()
        {
          return new XmlManagedMsg.Cdef("CrmCloudStorageDetails", "ApiDataContract", 1989802558);
        }
    
        /// <summary>
        /// Example: if files was never set, id 13548151 yields a new CrmStorageDetails with no
        /// flags raised, and the method returns false. If files = null was assigned, the result is
        /// the same even though filesFieldSpecified is true. The substitute is never stored, so
        /// each such call returns a different instance. An unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
          if (3076010 == fieldId) {
              if (((object)(this.data) == null))
              {
                fieldValue = new CrmStorageDetails();
                return false;
              }
              fieldValue = this.data;
              return this.dataFieldSpecified;
          }
          else if (13548151 == fieldId) {
              if (((object)(this.files) == null))
              {
                fieldValue = new CrmStorageDetails();
                return false;
              }
              fieldValue = this.files;
              return this.filesFieldSpecified;
          }
          else if (9784415 == fieldId) {
              if (((object)(this.bigObject) == null))
              {
                fieldValue = new CrmStorageDetails();
                return false;
              }
              fieldValue = this.bigObject;
              return this.bigObjectFieldSpecified;
          }
          else {
            return false;
          }
        }
    
        /// <summary>
        /// Casts to CrmStorageDetails, so any other type throws InvalidCastException. Null is
        /// accepted and stored with the flag raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
          if (3076010 == fieldId) 
            this.data = ((CrmStorageDetails)(fieldValue));
          else if (13548151 == fieldId) 
            this.files = ((CrmStorageDetails)(fieldValue));
          else if (9784415 == fieldId) 
            this.bigObject = ((CrmStorageDetails)(fieldValue));
        }
    
        /// <summary>
        /// Each field holds a single object, not a list, so no element instance is ever produced.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
          return null;
        }

        /// <summary>
        /// Case-sensitive exact match; any other name yields 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          if ((fieldName == "data"))
              return 3076010;
          
          if ((fieldName == "files"))
              return 13548151;
          
          if ((fieldName == "bigObject"))
              return 9784415;
          
          return 0;
        }
    
        /// <summary>
        /// Each field is typed as PrimitiveType.Class rather than as a primitive; an unknown id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
          if (3076010 == fieldId) {
            return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Class, unchecked((uint)(fieldId)),false,false);
          }
          else if (13548151 == fieldId) {
            return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Class, unchecked((uint)(fieldId)),false,false);
          }
          else if (9784415 == fieldId) {
            return new XmlManagedMsg.Fdef("bigObject", XmlManagedMsg.PrimitiveType.Class, unchecked((uint)(fieldId)),false,false);
          }
          return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order data, files, bigObject.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fdefList.Add(new XmlManagedMsg.Fdef ("data", XmlManagedMsg.PrimitiveType.Class, 3076010u,false,false));
          fdefList.Add(new XmlManagedMsg.Fdef ("files", XmlManagedMsg.PrimitiveType.Class, 13548151u,false,false));
          fdefList.Add(new XmlManagedMsg.Fdef ("bigObject", XmlManagedMsg.PrimitiveType.Class, 9784415u,false,false));
          return fdefList;
        }

        /// <summary>
        /// Rebuilds each field's declared XmlElementAttribute with Unqualified form, or an
        /// IMWSDataMember, as a new instance per call. Other attribute kinds and unknown ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
          if (3076010 == fieldId) {
            if ((AttributeEnum.XmlElementAttribute == attributeName))
            {
              System.Xml.Serialization.XmlElementAttribute xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
              xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xmlElementAtt;
            }
            if ((AttributeEnum.IMWSDataMember == attributeName))
              return new IMWSDataMember();
            
            return null;
          }
          else if (13548151 == fieldId) {
            if ((AttributeEnum.XmlElementAttribute == attributeName))
            {
              System.Xml.Serialization.XmlElementAttribute xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
              xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xmlElementAtt;
            }
            if ((AttributeEnum.IMWSDataMember == attributeName))
              return new IMWSDataMember();
            
            return null;
          }
          else if (9784415 == fieldId) {
            if ((AttributeEnum.XmlElementAttribute == attributeName))
            {
              System.Xml.Serialization.XmlElementAttribute xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
              xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xmlElementAtt;
            }
            if ((AttributeEnum.IMWSDataMember == attributeName))
              return new IMWSDataMember();
            
            return null;
          }
          return null;
        }

        /// <summary>
        /// Answers only for SerializableAttribute, XmlRootAttribute and IMWSDataContract; any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
          if ((AttributeEnum.SerializableAttribute == attributeName)) {
            return new System.SerializableAttribute();
          }
          else if ((AttributeEnum.XmlRootAttribute == attributeName)) {
            System.Xml.Serialization.XmlRootAttribute xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("Api_CrmCloudStorageDetails");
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
