/*
 * Holds seven settings, six strings and one bool, useInstancePrincipal, and exposes them to
 * generic CSMessageBase code by numeric field id as well as through the properties. A caller
 * usually resolves a name with getNameToFieldId and then passes the id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute, each of which splits ids by their last digit
 * before an exact match. Each property setter raises a matching Specified flag, and getFieldValue
 * returns that flag, so unset fields can be told apart even though the bool field always has a
 * value. A new field must be added to every one of these methods under the case for its id % 10.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable()]
    [XmlRoot("CVModels_OracleCloudInfrastructureHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class OracleCloudInfrastructureHypervisorInstanceInfo : CSMessageBase
    {
        private System.String tenancyOCIdField;
        /// <summary>
        /// Every assignment, null included, sets tenancyOCIdFieldSpecified to true. Nothing in this
        /// class clears it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string tenancyOCId
        {
           get { return this.tenancyOCIdField; }
           set { this.tenancyOCIdField = value; tenancyOCIdFieldSpecified = true; }
        }
        public bool tenancyOCIdFieldSpecified;
        /// <summary>
        /// Reports tenancyOCIdFieldSpecified. The setter discards its value, so only the property
        /// setter or a direct write to the public flag changes the result.
        /// </summary>
        public bool istenancyOCIdSet { 
            get{ 
                bool localfieldSpecified = tenancyOCIdFieldSpecified; 
                return localfieldSpecified; 
            }
            set {
            }
        }
        
        private System.String userOCIdField;
        /// <summary>
        /// Assigning userOCId marks it as specified. The same applies to each property below.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string userOCId
        {
           get { return this.userOCIdField; }
           set { this.userOCIdField = value; userOCIdFieldSpecified = true; }
        }
        public bool userOCIdFieldSpecified;
        /// <summary>
        /// Mirrors userOCIdFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool isuserOCIdSet { 
            get{ 
                bool localfieldSpecified = userOCIdFieldSpecified; 
                return localfieldSpecified; 
            }
            set {
            }
        }
        
        private System.Boolean useInstancePrincipalField;
        /// <summary>
        /// As a bool this field always has a value, false by default, so
        /// useInstancePrincipalFieldSpecified is the only way to tell an explicit false from one
        /// never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool useInstancePrincipal
        {
           get { return this.useInstancePrincipalField; }
           set { this.useInstancePrincipalField = value; useInstancePrincipalFieldSpecified = true; }
        }
        public bool useInstancePrincipalFieldSpecified;
        /// <summary>
        /// Reports useInstancePrincipalFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isuseInstancePrincipalSet { 
            get{ 
                bool localfieldSpecified = useInstancePrincipalFieldSpecified; 
                return localfieldSpecified; 
            }
            set {
            }
        }
        
        private System.String privateKeyPasswordField;
        /// <summary>
        /// privateKeyPassword is stored as a plain string and, like the other fields, is marked for
        /// XML attribute and data member output.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string privateKeyPassword
        {
           get { return this.privateKeyPasswordField; }
           set { this.privateKeyPasswordField = value; privateKeyPasswordFieldSpecified = true; }
        }
        public bool privateKeyPasswordFieldSpecified;
        /// <summary>
        /// Reports privateKeyPasswordFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isprivateKeyPasswordSet { 
            get{ 
                bool localfieldSpecified = privateKeyPasswordFieldSpecified; 
                return localfieldSpecified; 
            }
            set {
            }
        }
        
        private System.String regionNameField;
        /// <summary>
        /// Assigning regionName, null included, marks it as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string regionName
        {
           get { return this.regionNameField; }
           set { this.regionNameField = value; regionNameFieldSpecified = true; }
        }
        public bool regionNameFieldSpecified;
        /// <summary>
        /// Reports regionNameFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isregionNameSet { 
            get{ 
                bool localfieldSpecified = regionNameFieldSpecified; 
                return localfieldSpecified; 
            }
            set {
            }
        }
        
        private System.String privateKeyFileNameField;
        /// <summary>
        /// Assigning privateKeyFileName, null included, marks it as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string privateKeyFileName
        {
           get { return this.privateKeyFileNameField; }
           set { this.privateKeyFileNameField = value; privateKeyFileNameFieldSpecified = true; }
        }
        public bool privateKeyFileNameFieldSpecified;
        /// <summary>
        /// Reports privateKeyFileNameFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isprivateKeyFileNameSet { 
            get{ 
                bool localfieldSpecified = privateKeyFileNameFieldSpecified; 
                return localfieldSpecified; 
            }
            set {
            }
        }
        
        private System.String fingerPrintField;
        /// <summary>
        /// Assigning fingerPrint, null included, marks it as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string fingerPrint
        {
           get { return this.fingerPrintField; }
           set { this.fingerPrintField = value; fingerPrintFieldSpecified = true; }
        }
        public bool fingerPrintFieldSpecified;
        /// <summary>
        /// Reports fingerPrintFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isfingerPrintSet { 
            get{ 
                bool localfieldSpecified = fingerPrintFieldSpecified; 
                return localfieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef;
            // Class Definition
            classDef = new XmlManagedMsg.Cdef("OracleCloudInfrastructureHypervisorInstanceInfo", "PrireVio", 2017425652);
            return classDef;
        }
        
        /// Get the value of a field.
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The remainder picks a small group of candidate ids, then each is compared exactly.
            // For example 5798815 % 10 is 5 and 4193315 % 10 is also 5, so both share case 5,
            // while 1223762 % 10 is 2. Last digits 0, 1, 4 and 7 have no field, and negative ids
            // give negative remainders, so all of these go to default and return false.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1223762)) {
                        // The bool is boxed into fieldValue. If it was never assigned, the caller
                        // gets false with a false return.
                        fieldValue = this.useInstancePrincipal;
                        return this.useInstancePrincipalFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16750863)) {
                        fieldValue = this.tenancyOCId;
                        return this.tenancyOCIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    // Checked only after 5798815 fails, since that branch returns first.
                    if ((fieldId == 4193315)) {
                        fieldValue = this.privateKeyFileName;
                        return this.privateKeyFileNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3799236)) {
                        fieldValue = this.fingerPrint;
                        return this.fingerPrintFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1768538)) {
                        fieldValue = this.userOCId;
                        return this.userOCIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10743959)) {
                        fieldValue = this.privateKeyPassword;
                        return this.privateKeyPasswordFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary> Set the value of a field.  Unknown field ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Each branch casts the object to the property's type. For useInstancePrincipal,
            // unboxing null throws NullReferenceException and a non-bool throws
            // InvalidCastException. For the string fields, null is accepted and a non-string
            // throws InvalidCastException.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1223762)) {
                        // Going through the property, not the backing field, is what raises
                        // useInstancePrincipalFieldSpecified.
                        this.useInstancePrincipal = ((System.Boolean)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16750863)) {
                        this.tenancyOCId = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        this.regionName = ((System.String)(fieldValue));
                        return;
                    }
                    // Reached only for ids ending in 5 other than 5798815.
                    if ((fieldId == 4193315)) {
                        this.privateKeyFileName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3799236)) {
                        this.fingerPrint = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1768538)) {
                        this.userOCId = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10743959)) {
                        this.privateKeyPassword = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// None of the seven fields is a nested element, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default: break;
            }
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Names must match exactly, case included. An unknown or null name returns 0, which
            // none of the id checks in this class accept.
            switch (fieldName) {
                case (("tenancyOCId")):
        	    return 16750863;
                case (("userOCId")):
        	    return 1768538;
                case (("useInstancePrincipal")):
        	    return 1223762;
                case (("privateKeyPassword")):
        	    return 10743959;
                case (("regionName")):
        	    return 5798815;
                case (("privateKeyFileName")):
        	    return 4193315;
                case (("fingerPrint")):
        	    return 3799236;
                default: break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. useInstancePrincipal is the only
        /// entry typed BOOLEAN, which matches the bool cast in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1223762)) {
                        return new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.BOOLEAN, 1223762, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16750863)) {
                        return new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.STRING, 16750863, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false);
                    }
                    // Reached only for ids ending in 5 other than 5798815.
                    if ((fieldId == 4193315)) {
                        return new XmlManagedMsg.Fdef("privateKeyFileName", XmlManagedMsg.PrimitiveType.STRING, 4193315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3799236)) {
                        return new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.STRING, 3799236, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1768538)) {
                        return new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.STRING, 1768538, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10743959)) {
                        return new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.STRING, 10743959, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;;
        }
        
        // Return list of all field definitions in this class
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            // The list follows declaration order and is rebuilt on each call. The ids and types
            // here must match getFieldDef entry for entry.
            List <XmlManagedMsg.Fdef> fdefs = new List <XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("tenancyOCId", PrimitiveType.STRING, 16750863, false, false));
            fdefs.Add(new Fdef("userOCId", PrimitiveType.STRING, 1768538, false, false));
            fdefs.Add(new Fdef("useInstancePrincipal", PrimitiveType.BOOLEAN, 1223762, false, false));
            fdefs.Add(new Fdef("privateKeyPassword", PrimitiveType.STRING, 10743959, false, false));
            fdefs.Add(new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false));
            fdefs.Add(new Fdef("privateKeyFileName", PrimitiveType.STRING, 4193315, false, false));
            fdefs.Add(new Fdef("fingerPrint", PrimitiveType.STRING, 3799236, false, false));
            return fdefs;
        }
        
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // For a known id it returns a new XmlAttributeAttribute or IMWSDataMember, mirroring
            // the two marks every property carries. Any other attribute kind returns null from the
            // inner switch, and an unknown id returns null at the end.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1223762)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLATTRIBUTE:
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16750863)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLATTRIBUTE:
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLATTRIBUTE:
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    }
                    // Reached only for ids ending in 5 that are not 5798815.
                    if ((fieldId == 4193315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLATTRIBUTE:
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3799236)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLATTRIBUTE:
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1768538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLATTRIBUTE:
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10743959)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLATTRIBUTE:
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes with the same root name, empty namespace and
            // IsNullable false that the class declares, so both routes describe it the same way.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLROOT:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_OracleCloudInfrastructureHypervisorInstanceInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_DATACONTRACT:
                    XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                    return imwsDataContract;
                default:
                    return null;
            }
        }
    }
}
