using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
    /*********************  ReportTemplateDataNode   ******************/
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateDataNode", Namespace = "", IsNullable = false)]
    [IMWSDataContract]
    [System.Runtime.Serialization.DataContract(Name = "ReportTemplateDataNode", Namespace = "http://www.fenneto.com/SRMReports")]
    public partial class ReportTemplateDataNode : CSMessageBase
    {

        private int userDefinedField;

        public bool userDefinedFieldSpecified;

        private string nameField = "";

        public bool nameFieldSpecified;

        private int subSystemIdField;

        public bool subSystemIdFieldSpecified;

        private int flagsField;

        public bool flagsFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private int subCategoryIdField;

        public bool subCategoryIdFieldSpecified;

        private int userIdCreatedField;

        public bool userIdCreatedFieldSpecified;

        private string subCategoryNameField = "";

        public bool subCategoryNameFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember(Name = "userDefined", Key = false, isNillable = false)]  // 1654718  
        [System.Runtime.Serialization.DataMember(Name="userDefined")]
        public int userDefined {
            get {
                return this.userDefinedField;
            }
            set {
                this.userDefinedField = value;
                this.userDefinedFieldSpecified = true;
            }
        }
        [Browsable(false)]
        public bool isuserDefinedSet { get { return userDefinedFieldSpecified; } set { /* EMPTY */ } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember(Name = "name", Key = false, isNillable = false)] // 3373707  
        [System.Runtime.Serialization.DataMember(Name="name")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        [Browsable(false)]
        public bool isnameSet { get { return nameFieldSpecified; } set { /* EMPTY */ } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember(Name = "subSystemId", Key = false, isNillable = false)]  // 2264586 
        [System.Runtime.Serialization.DataMember(Name="subSystemId")]
        public int subSystemId {
            get {
                return this.subSystemIdField;
            }
            set {
                this.subSystemIdField = value;
                this.subSystemIdFieldSpecified = true;
            }
        }
        [Browsable(false)]
        public bool issubSystemIdSet { get { return subSystemIdFieldSpecified; } set { /* EMPTY */ } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember(Name = "flags", Key = false, isNillable = false)] // 13627015    
        [System.Runtime.Serialization.DataMember(Name="flags")]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        [Browsable(false)]
        public bool isflagsSet { get { return flagsFieldSpecified; } set { /* EMPTY */ } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember(Name = "id", Key = false, isNillable = false)] // 3355  
        [System.Runtime.Serialization.DataMember(Name="id")]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        [Browsable(false)]
        public bool isidSet { get { return idFieldSpecified; } set { /* EMPTY */ } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember(Name = "subCategoryId", Key = false, isNillable = false)]   // 11684121  
        [System.Runtime.Serialization.DataMember(Name="subCategoryId")]
        public int subCategoryId {
            get {
                return this.subCategoryIdField;
            }
            set {
                this.subCategoryIdField = value;
                this.subCategoryIdFieldSpecified = true;
            }
        }
        [Browsable(false)]
        public bool issubCategoryIdSet { get { return subCategoryIdFieldSpecified; } set { /* EMPTY */ } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember(Name = "userIdCreated", Key = false, isNillable = false)] //  10382786
        [System.Runtime.Serialization.DataMember(Name="userIdCreated")]
        public int userIdCreated {
            get {
                return this.userIdCreatedField;
            }
            set {
                this.userIdCreatedField = value;
                this.userIdCreatedFieldSpecified = true;
            }
        }
        [Browsable(false)]
        public bool isuserIdCreatedSet { get { return userIdCreatedFieldSpecified; } set { /* EMPTY */ } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember(Name = "subCategoryName", Key = false, isNillable = false)]  // 4632329  
        [System.Runtime.Serialization.DataMember(Name="subCategoryName")]
        public string subCategoryName {
            get {
                return this.subCategoryNameField;
            }
            set {
                this.subCategoryNameField = value;
                this.subCategoryNameFieldSpecified = true;
            }
        }
        [Browsable(false)]
        public bool issubCategoryNameSet { get { return subCategoryNameFieldSpecified; } set { /* EMPTY */ } }


        public override Cdef getClassDef()
        {
            return new Cdef("ReportTemplateDataNode", "SRMReportsDataContract", 50332661);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 11684121)
                    {
                        fieldValue = (Object)subCategoryId;
                        return subCategoryIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = (Object)flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = (Object)id;
                        return idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2264586)
                    {
                        fieldValue = (Object)subSystemId;
                        return subSystemIdFieldSpecified;
                    }
                    if (fieldId == 10382786)
                    {
                        fieldValue = (Object)userIdCreated;
                        return userIdCreatedFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = (Object)name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1654718)
                    {
                        fieldValue = (Object)userDefined;
                        return userDefinedFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4632329)
                    {
                        fieldValue = (Object)subCategoryName;
                        return subCategoryNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 11684121)
                    {
                        this.subCategoryId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2264586)
                    {
                        this.subSystemId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10382786)
                    {
                        this.userIdCreated = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1654718)
                    {
                        this.userDefined = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4632329)
                    {
                        this.subCategoryName = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        } // function : getElementInstance

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userDefined":
                    return 1654718;
                case "name":
                    return 3373707;
                case "subSystemId":
                    return 2264586;
                case "flags":
                    return 13627015;
                case "id":
                    return 3355;
                case "subCategoryId":
                    return 11684121;
                case "userIdCreated":
                    return 10382786;
                case "subCategoryName":
                    return 4632329;
            }
            return 0;
        } // function : getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11684121)
                    {
                        return new Fdef("subCategoryId", PrimitiveType.Int64, 11684121, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.Int64, 13627015, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.Int64, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2264586)
                    {
                        return new Fdef("subSystemId", PrimitiveType.Int64, 2264586, false, false);
                    }
                    if (fieldId == 10382786)
                    {
                        return new Fdef("userIdCreated", PrimitiveType.Int64, 10382786, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1654718)
                    {
                        return new Fdef("userDefined", PrimitiveType.Int64, 1654718, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4632329)
                    {
                        return new Fdef("subCategoryName", PrimitiveType.String, 4632329, false, false);
                    }
                    break;
            }
            return null;
        } // function : getFieldDef


        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
    new Fdef("userDefined", PrimitiveType.Int64, 1654718, false, false),
    new Fdef("name", PrimitiveType.String, 3373707, false, false),
    new Fdef("subSystemId", PrimitiveType.Int64, 2264586, false, false),
    new Fdef("flags", PrimitiveType.Int64, 13627015, false, false),
    new Fdef("id", PrimitiveType.Int64, 3355, false, false),
    new Fdef("subCategoryId", PrimitiveType.Int64, 11684121, false, false),
    new Fdef("userIdCreated", PrimitiveType.Int64, 10382786, false, false),
    new Fdef("subCategoryName", PrimitiveType.String, 4632329, false, false)
    };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11684121)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.BrowsableAttribute:
                            case AttributeEnum.XmlIgnoreAttribute:
                            case AttributeEnum.SoapIgnoreAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.BrowsableAttribute:
                            case AttributeEnum.XmlIgnoreAttribute:
                            case AttributeEnum.SoapIgnoreAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.BrowsableAttribute:
                            case AttributeEnum.XmlIgnoreAttribute:
                            case AttributeEnum.SoapIgnoreAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2264586)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.BrowsableAttribute:
                            case AttributeEnum.XmlIgnoreAttribute:
                            case AttributeEnum.SoapIgnoreAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10382786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.BrowsableAttribute:
                            case AttributeEnum.XmlIgnoreAttribute:
                            case AttributeEnum.SoapIgnoreAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.BrowsableAttribute:
                            case AttributeEnum.XmlIgnoreAttribute:
                            case AttributeEnum.SoapIgnoreAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1654718)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.BrowsableAttribute:
                            case AttributeEnum.XmlIgnoreAttribute:
                            case AttributeEnum.SoapIgnoreAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4632329)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.BrowsableAttribute:
                            case AttributeEnum.XmlIgnoreAttribute:
                            case AttributeEnum.SoapIgnoreAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.BrowsableAttribute: return null;
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateDataNode") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlIgnoreAttribute: return null;
                case AttributeEnum.SoapIgnoreAttribute: return null;
                case AttributeEnum.DebuggerStepThroughAttribute: return null;
                case AttributeEnum.DesignerCategoryAttribute: return null;
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.DataMember: return null;
            }
            return null;
        }

    }


}
