/*
 * Holds a storage-optimization request: a mode, a page number and page size, and a list of
 * JMAppStorageOptimizationItem entries. It follows the same pattern as the item class: each
 * property setter also sets a public Specified flag, and the is…Set properties only read that
 * flag. The overrides from CSMessageBase let framework code turn a property name into a numeric
 * id, then use that id to get or set the value and to fetch its definition and attributes. Here
 * each of the four fields has its own last digit, so every case holds a single exact-id check.
 */
namespace AppDataContract
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

[SerializableAttribute]
[XmlRootAttribute("App_JMAppStorageOptimizationReqList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class JMAppStorageOptimizationReqList : CSMessageBase {
    
    private AppDataContract.JMAppStorageOptimizationReqMode modeField;
    
    public bool modeFieldSpecified;
    
    /// <summary>
    /// Stays null until soReqItem is assigned; reads by id return an empty list rather than this
    /// null.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.JMAppStorageOptimizationItem> soReqItemField;
    
    public bool soReqItemFieldSpecified;
    
    private int pageNumberField;
    
    public bool pageNumberFieldSpecified;
    
    /// <summary>
    /// pageNumber and pageSize are stored as given; no method here checks their range or uses them
    /// to slice soReqItem.
    /// </summary>
    private int pageSizeField;
    
    public bool pageSizeFieldSpecified;
    
    /// <summary>
    /// The mode enum is written as an XML attribute, and setting it marks it as specified even if
    /// the value is the enum's default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public AppDataContract.JMAppStorageOptimizationReqMode mode {
        get {
            return this.modeField;
        }
        set {
            this.modeField = value;
            this.modeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assignments through this property have no effect; only the mode
    /// setter or a direct write to modeFieldSpecified changes the result.
    /// </summary>
    public bool ismodeSet
    {
        get { return this.modeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("soReqItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.JMAppStorageOptimizationItem")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<AppDataContract.JMAppStorageOptimizationItem> soReqItem {
        get {
            return this.soReqItemField;
        }
        set {
            this.soReqItemField = value;
            this.soReqItemFieldSpecified = true;
        }
    }
    
    public bool issoReqItemSet
    {
        get { return this.soReqItemFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int pageNumber {
        get {
            return this.pageNumberField;
        }
        set {
            this.pageNumberField = value;
            this.pageNumberFieldSpecified = true;
        }
    }
    
    public bool ispageNumberSet
    {
        get { return this.pageNumberFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int pageSize {
        get {
            return this.pageSizeField;
        }
        set {
            this.pageSizeField = value;
            this.pageSizeFieldSpecified = true;
        }
    }
    
    public bool ispageSizeSet
    {
        get { return this.pageSizeFieldSpecified; }
        set { }
    }
	
		/// <summary>
		/// Reports this class's name, namespace and fixed class id to the message framework.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("JMAppStorageOptimizationReqList", "AppDataContract", 513037874));
        }
		
		/// <summary>
		/// Returns whether the field was set and passes its value out through fieldValue. For
		/// example, 3357091 % 10 is 1, so case 1 is taken and mode is returned with
		/// modeFieldSpecified. Ids that do not match leave fieldValue unchanged and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 3790640) { fieldValue = (object)pageSize; return pageSizeFieldSpecified; } return false;
                case 1: if (fieldId == 3357091) { fieldValue = (object)mode; return modeFieldSpecified; } return false;
                case 2: if (fieldId == 3916472) { fieldValue = (object)pageNumber; return pageNumberFieldSpecified; } return false;
                // A null soReqItem yields a new empty list and false; otherwise the stored list
                // itself is returned, so callers can change this object's items through it.
                case 3: if (fieldId == 13898453) { if (soReqItem == null) { fieldValue = new List<JMAppStorageOptimizationItem>(); return false; } fieldValue = soReqItem; return soReqItemFieldSpecified; } return false;
                default: return false;
            }
        }

        /// <summary>
        /// Each assignment goes through its property, so the Specified flag is set as a side
        /// effect; ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 3790640) { pageSize = (int)fieldValue; return; } break;
                case 1: if (fieldId == 3357091) { mode = (JMAppStorageOptimizationReqMode)fieldValue; return; } break;
                case 2: if (fieldId == 3916472) { pageNumber = (int)fieldValue; return; } break;
                // The list is stored as passed, not copied; a null cast succeeds and still marks
                // soReqItem as specified.
                case 3: if (fieldId == 13898453) { soReqItem = (List<JMAppStorageOptimizationItem>)fieldValue; return; } break;
            }
        }

        /// <summary>
        /// For soReqItem this returns a new, empty item that list-filling code can populate; any
        /// other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 3: if (fieldId == 13898453) { return new JMAppStorageOptimizationItem(); } return null;
                default: return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which no override here matches,
        /// so reads return false and writes do nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mode": return 3357091;
                case "soReqItem": return 13898453;
                case "pageNumber": return 3916472;
                case "pageSize": return 3790640;
                default: return 0;
            }
        }

        /// <summary>
        /// A fresh Fdef is built on each call. soReqItem is marked as a list of complex type, and
        /// mode is flagged as enum-typed in the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 3790640) { return (new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.IntType, 3790640u, false, false)); } return null;
                case 1: if (fieldId == 3357091) { return (new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.EnumType, 3357091u, false, true)); } return null;
                case 2: if (fieldId == 3916472) { return (new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.IntType, 3916472u, false, false)); } return null;
                case 3: if (fieldId == 13898453) { return (new XmlManagedMsg.Fdef("soReqItem", XmlManagedMsg.PrimitiveType.ComplexType, 13898453u, true, false)); } return null;
                default: return null;
           
            }
        }
        
        /// <summary>
        /// Lists all four fields in a new list each call; the entries equal getFieldDef's results
        /// for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{ 
                new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.EnumType, 3357091u, false, true),
                new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.IntType, 3916472u, false, false),
                new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.IntType, 3790640u, false, false),
                new XmlManagedMsg.Fdef("soReqItem", XmlManagedMsg.PrimitiveType.ComplexType, 13898453u, true, false)
            };
        }

        /// <summary>
        /// Gives back new attribute instances matching each property's declaration: XML attribute
        /// plus data member for scalars, and element, list and data member for soReqItem. Any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break;
                case 1:
                    if (fieldId == 3357091) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break;
                case 2:
                    if (fieldId == 3916472) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break;
                case 3:
                    if (fieldId == 13898453) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("soReqItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case  XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.JMAppStorageOptimizationItem");
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break;
            }
                // Reached when no case matched, or when a case's id check failed and it broke out
                // of the switch.
                return null;
        }

        /// <summary>
        /// Recreates the class-level serializable, XML root and data-contract attributes; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationReqList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    
}
}
