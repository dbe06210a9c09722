/*
 * Builds a response message that holds a list of TDFSShareInfo entries and a GenericResp error
 * object, each with a flag that its property setter sets. Its CSMessageBase overrides expose both
 * fields to generic code by integer id, selecting a branch by the id's last digit and then
 * comparing the full id. tdfsShares is the list field: getFieldDef and getAllFields pass true as
 * its fourth descriptor argument, and getElementInstance hands out a new TDFSShareInfo for its id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Get3DFSShareResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. With XmlElement on a collection property, XmlSerializer writes each
        /// item as its own tdfsShares element directly under the root, with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<TDFSShareInfo> tdfsSharesField;
        
        public bool tdfsSharesFieldSpecified;
        
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("tdfsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TDFSShareInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TDFSShareInfo> tdfsShares {
            get {
                return this.tdfsSharesField;
            }
            // Replaces the whole list and marks it specified. Adding items to the list returned by
            // the getter changes the message without touching the flag.
            set {
                this.tdfsSharesField = value;
                tdfsSharesFieldSpecified = true;
            }
        }

        public bool istdfsSharesSet {
            get {
                return tdfsSharesFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet {
            get {
                return errorRespFieldSpecified;
            }
            set {
            }
        }
    

    public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef =
                new XmlManagedMsg.Cdef("Get3DFSShareResp","AppDataContract", 508350331);
            return classDef;
        }

        /// <summary>
        /// Null fields yield a fresh empty object and false, so an unset or nulled field reads as
        /// absent. When the list exists, this very instance goes into fieldValue, so a caller that
        /// edits it edits this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 11580945 % 10 is 5, which selects the tdfsShares branch, and 10706424 % 10
            // is 4, which selects errorResp. Any other remainder returns false.
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10706424)
                    {
                        if ((this.errorResp == null) )
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 11580945)
                    {
                        if ((this.tdfsShares == null) )
                        {
                            fieldValue = new System.Collections.Generic.List<TDFSShareInfo>();
                            return false;
                        }
                        fieldValue = this.tdfsShares;
                        return this.tdfsSharesFieldSpecified;
                    }
                    return false;

                default: return false;
            } // switch (fieldId % 10)

        } // getFieldValue method

        /// <summary>
        /// The list cast needs exactly List&lt;TDFSShareInfo&gt;; any other collection type throws
        /// InvalidCastException. Null is accepted and still marks the field specified, after which
        /// getFieldValue reports it as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10706424) this.errorResp = (AppDataContract.GenericResp)fieldValue;
                break; // case 4

                case 5:
                    if (fieldId == 11580945) this.tdfsShares = (System.Collections.Generic.List<AppDataContract.TDFSShareInfo>)fieldValue;
                break; // case 5
                default: break;
            } // switch (fieldId % 10)

        } // setFieldValue method

        
        /// <summary>
        /// Returns a new, empty TDFSShareInfo on each call for the tdfsShares id, and null for
        /// every other id, errorResp included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 11580945) return new TDFSShareInfo();
                    return null;

                default: return null;
            } // switch (fieldId % 10)

        } // getElementInstance method

    /// <summary>
    /// Case-sensitive name-to-id table. Unknown names and null return 0, which the id-based methods
    /// ignore.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "tdfsShares": return 11580945;
                case "errorResp": return 10706424;

                default: return 0;
            } // switch (fieldName)
        }// getNameToFieldId method

        /// <summary>
        /// Both fields are ComplexType, and only tdfsShares passes true as the fourth argument, in
        /// line with the ListAttribute on its property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10706424)
                    {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ComplexType, 10706424, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 11580945)
                    {
                        return new XmlManagedMsg.Fdef("tdfsShares", XmlManagedMsg.PrimitiveType.ComplexType, 11580945, true, false);
                    }
                    return null;

                default: return null;
            } // switch (fieldId % 10)
        }

        /// <summary>
        /// Returns a new list per call, in declaration order, with arguments identical to those in
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = new List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("tdfsShares", XmlManagedMsg.PrimitiveType.ComplexType, 11580945, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ComplexType, 10706424, false, false));

            return fdefs;
        }

        /// <summary>
        /// Each branch returns new attribute objects. For tdfsShares the XmlElement carries the
        /// explicit name tdfsShares, as on the property, and the list kind is answered with a new
        /// ListAttribute. Unmatched kinds fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10706424)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch (attributeName)
                    }
                    break; // case 4

                case 5:
                    if (fieldId == 11580945)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tdfsShares")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TDFSShareInfo");

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch (attributeName)
                    }
                    break; // case 5
            } // switch (fieldId % 10)
            return null;
        } // getFieldAttribute method

        /// <summary>
        /// Covers serializable, xmlRoot and dataContract. Unlike Get3DFSShareReq it has no
        /// StoredProcedure entry, so that kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } // switch (attributeName)
            return null;
        } // getClassAttribute method

    } // Get3DFSShareResp class
} // AppDataContract namespace
