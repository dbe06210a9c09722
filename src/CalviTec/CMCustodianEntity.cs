/*
 * Describes a custodian as a message: five scalar values (smtp, loginName, allAssets, name, guid
 * and isGroup among them) plus a list of GenericEntity selections and a single GenericEntity
 * userOrGroup. Every value has a Specified flag that its property setter raises. The CSMessageBase
 * overrides expose the fields by numeric id, bucketed by the id's last digit, for generic reading,
 * writing, element creation and metadata lookup. getFieldValue returns the Specified flag.
 * Message-typed fields left null are reported as new empty objects together with false.
 */
namespace CalviTec {
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodianEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CMCustodianEntity : CSMessageBase {
        
        private string smtpField;
        
        /// <summary>
        /// Each xxxFieldSpecified flag in this class starts false and is set only by its property
        /// setter. Setting a field to null or to its current value still sets the flag.
        /// </summary>
        public bool smtpFieldSpecified;
        
        private List<GenericEntity> selectionField;
        
        public bool selectionFieldSpecified;
        
        private string loginNameField;
        
        public bool loginNameFieldSpecified;
        
        /// <summary>
        /// Starts as true while allAssetsFieldSpecified is false, so an untouched object reads
        /// allAssets as true but reports it as not set.
        /// </summary>
        private bool allAssetsField = true;
        
        public bool allAssetsFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string guidField;
        
        public bool guidFieldSpecified;
        
        /// <summary>
        /// An int, not a bool, so setFieldValue needs a boxed int for it.
        /// </summary>
        private int isGroupField;
        
        public bool isGroupFieldSpecified;
        
        /// <summary>
        /// A single GenericEntity, not a list, so getElementInstance creates nothing for it.
        /// </summary>
        private GenericEntity userOrGroupField;
        
        public bool userOrGroupFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, like the other scalar properties here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtp {
            get {
                return this.smtpField;
            }
            set {
                this.smtpField = value;
                this.smtpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each isxxxSet property in this class only reports its flag. Its empty setter drops the
        /// assigned value, so the flag cannot be cleared or forced from outside.
        /// </summary>
        public bool issmtpSet {
            get {
                return this.smtpFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<GenericEntity> selection {
            get {
                return this.selectionField;
            }
            set {
                this.selectionField = value;
                this.selectionFieldSpecified = true;
            }
        }
        
        public bool isselectionSet {
            get {
                return this.selectionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }
        
        public bool isloginNameSet {
            get {
                return this.loginNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool allAssets {
            get {
                return this.allAssetsField;
            }
            set {
                this.allAssetsField = value;
                this.allAssetsFieldSpecified = true;
            }
        }
        
        public bool isallAssetsSet {
            get {
                return this.allAssetsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isGroup {
            get {
                return this.isGroupField;
            }
            set {
                this.isGroupField = value;
                this.isGroupFieldSpecified = true;
            }
        }
        
        public bool isisGroupSet {
            get {
                return this.isGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This element has no explicit element name, unlike selection, which names its element
        /// "selection".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntity userOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
                this.userOrGroupFieldSpecified = true;
            }
        }
        
        public bool isuserOrGroupSet {
            get {
                return this.userOrGroupFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CMCustodianEntity","CalviTec",380052903);}
        
        /// <summary>
        /// Ids are grouped by last digit. 8585620 and 8608900 fall in case 0, 13214581 in case 1,
        /// 3534422 and 12087692 in case 2, 3184265 in case 5, and 3373707 and 8130577 in case 7.
        /// The digits 3, 4, 6, 8 and 9 hold no field and reach default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                // Two ids share this bucket, so each is compared in turn; an id that matches
                // neither falls to return false.
                if (fieldId == 8585620)
                {
                    fieldValue = loginName;
                    return loginNameFieldSpecified;
                }
                if (fieldId == 8608900)
                {
                    // If allAssets was never assigned, this writes true, its initial value, and
                    // returns false.
                    fieldValue = allAssets;
                    return allAssetsFieldSpecified;
                }
                return false;
                
            case 1:
                if (fieldId == 13214581)
                {
                    fieldValue = isGroup;
                    return isGroupFieldSpecified;
                }
                return false;
                
            case 2:
                if (fieldId == 3534422)
                {
                    fieldValue = smtp;
                    return smtpFieldSpecified;
                }
                if (fieldId == 12087692)
                {
                    // A null selection is returned as a new empty list with false, even if null
                    // was assigned explicitly.
                    if (selection == null)
                    {
                        fieldValue = new List<GenericEntity>();
                        return false;
                    }
                    fieldValue = selection;
                    return selectionFieldSpecified;
                }
                return false;
                
            case 5:
                if (fieldId == 3184265)
                {
                    fieldValue = guid;
                    return guidFieldSpecified;
                }
                return false;
                
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                if (fieldId == 8130577)
                {
                    // A null userOrGroup is returned as a new GenericEntity with false, so callers
                    // of this path get no null.
                    if (userOrGroup == null)
                    {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = userOrGroup;
                    return userOrGroupFieldSpecified;
                }
                return false;
                
            // Unknown ids leave fieldValue untouched and return false.
            default:
                return false;
                
            }
        }
        
        /// <summary>
        /// Each matching id goes through the property setter, raising its Specified flag. Casts
        /// need the exact boxed type: an int or bool field given null, or a value of another
        /// numeric type, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                // The two ifs have no else, but the ids differ, so at most one assignment happens
                // per call.
                if (fieldId == 8585620)
                    loginName = (string)fieldValue;
                if (fieldId == 8608900)
                    allAssets = (bool)fieldValue;
                return;
                
            case 1:
                // isGroup takes an int, so a boxed bool here throws instead of converting.
                if (fieldId == 13214581)
                    isGroup = (int)fieldValue;
                return;
                
            case 2:
                if (fieldId == 3534422)
                    smtp = (string)fieldValue;
                // The cast needs a List<GenericEntity>; a null is stored and still counts as
                // specified.
                if (fieldId == 12087692)
                    selection = (List<GenericEntity>)fieldValue;
                return;
                
            case 5:
                if (fieldId == 3184265)
                    guid = (string)fieldValue;
                return;
                
            case 7:
                if (fieldId == 3373707)
                    name = (string)fieldValue;
                // A null assigns null and marks userOrGroup as specified. getFieldValue then
                // reports it as a new GenericEntity with false.
                if (fieldId == 8130577)
                    userOrGroup = (GenericEntity)fieldValue;
                return;
                
            default:
                return;
                
            }
        }
        
        /// <summary>
        /// Only the selection list has an element factory. userOrGroup, though message-typed, gets
        /// null like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 12087692) return new GenericEntity();
                return null;
                
            default:
                return null;
                
            }
        }
        
        /// <summary>
        /// Case-sensitive names; an unknown name returns 0, which no field uses. The smtp id
        /// 3534422 here is the same number CMCustodianView uses for its smtp.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "smtp":
                return 3534422;
                
            case "selection":
                return 12087692;
                
            case "loginName":
                return 8585620;
                
            case "allAssets":
                return 8608900;
                
            case "name":
                return 3373707;
                
            case "guid":
                return 3184265;
                
            case "isGroup":
                return 13214581;
                
            case "userOrGroup":
                return 8130577;
                
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Follows the same last-digit buckets as getFieldValue. Both selection and userOrGroup are
        /// Msg-typed, but only the list selection gets true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 8585620) return  new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.String,8585620U,false,false);
                if (fieldId == 8608900) return  new XmlManagedMsg.Fdef("allAssets", XmlManagedMsg.PrimitiveType.Bool,8608900U,false,false);
                return null;
                
            case 1:
                if (fieldId == 13214581) return  new XmlManagedMsg.Fdef("isGroup", XmlManagedMsg.PrimitiveType.Int,13214581U,false,false);
                return null;
                
            case 2:
                if (fieldId == 3534422) return  new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.String,3534422U,false,false);
                if (fieldId == 12087692) return  new XmlManagedMsg.Fdef("selection", XmlManagedMsg.PrimitiveType.Msg,12087692U,true,false);
                return null;
                
            case 5:
                if (fieldId == 3184265) return  new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String,3184265U,false,false);
                return null;
                
            case 7:
                if (fieldId == 3373707) return  new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String,3373707U,false,false);
                if (fieldId == 8130577) return  new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.Msg,8130577U,false,false);
                return null;
                
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The order differs from declaration order: the six scalar fields come first, then
        /// selection and userOrGroup. Code that walks this list sees fields in this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.String,3534422U,false,false), new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.String,8585620U,false,false), new XmlManagedMsg.Fdef("allAssets", XmlManagedMsg.PrimitiveType.Bool,8608900U,false,false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String,3373707U,false,false), new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String,3184265U,false,false), new XmlManagedMsg.Fdef("isGroup", XmlManagedMsg.PrimitiveType.Int,13214581U,false,false), new XmlManagedMsg.Fdef("selection", XmlManagedMsg.PrimitiveType.Msg,12087692U,true,false), new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.Msg,8130577U,false,false)};
        }
        
        /// <summary>
        /// Returns new attribute objects per call. The scalar fields answer XmlAttributeAttribute
        /// and DataMember; selection answers XmlElementAttribute, ListAttribute and DataMember.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 8585620)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 8608900)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
                
            case 1:
                if (fieldId == 13214581)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
                
            case 2:
                if (fieldId == 3534422)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 12087692)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("selection") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
                
            case 5:
                if (fieldId == 3184265)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
                
            case 7:
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // userOrGroup answers only XmlElementAttribute, built without an element name, and
                // DataMember; a ListAttribute request returns null.
                if (fieldId == 8130577)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Gives the XmlRoot Ida_CMCustodianEntity with an empty namespace and IsNullable false,
        /// plus IMWSDataContract for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodianEntity") {Namespace="", IsNullable=false};
                
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
