/*
 * Wraps a list of SecurityAgentRecommendation records in the XML root
 * Api_SecurityAgentRecommendations, writing each record as an unqualified recommendations element.
 * Like the record class, it uses a Specified flag to track whether the list was assigned. It
 * exposes the list through CSMessageBase overrides keyed by the single field id 5748698, whose
 * last digit 8 is checked first. For that id, getElementInstance returns a new
 * SecurityAgentRecommendation, whose own overrides then describe the nested fields.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_SecurityAgentRecommendations", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SecurityAgentRecommendations : CSMessageBase {
        private List<SecurityAgentRecommendation> recommendationsField;
        /// <summary>
        /// The recommendations setter sets this to true, including when null is assigned. Only a
        /// direct write to this public field clears it.
        /// </summary>
        public bool recommendationsFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SecurityAgentRecommendation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SecurityAgentRecommendation> recommendations {
            get {
                return this.recommendationsField;
            }
            set {
                this.recommendationsField = value;
                this.recommendationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. Its empty setter ignores assignments.
        /// </summary>
        public Boolean isrecommendationsSet { 
            get {
                return this.recommendationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, and builds a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SecurityAgentRecommendations","ApiDataContract",1979761045);
            return cdef;
        }
        
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5748698 % 10 = 8. Any other last digit, including the 0 that getNameToFieldId
            // returns for an unknown name, returns false without touching fieldValue.
            if (((fieldId % 10)==8)) {
                if ((fieldId==5748698)) {
                    // A null list comes back as a new empty list with false, even when null was
                    // assigned and the flag is true.
                    if ((this.recommendations == null)) {
                        fieldValue = new List<SecurityAgentRecommendation>();
                        return false;
                    }
                    fieldValue = ((object)(this.recommendations));
                    return this.recommendationsFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// The value must be a List&lt;SecurityAgentRecommendation&gt; or null; any other type
        /// makes the cast throw. The reference is stored as given, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10)==8)) {
                if ((fieldId==5748698)) {
                    this.recommendations = ((List<SecurityAgentRecommendation>)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// Only the list id yields an instance: a new SecurityAgentRecommendation whose Specified
        /// flags all start false. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId==5748698)) {
                        return new SecurityAgentRecommendation();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. Any name other than "recommendations" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "recommendations" :
                    return 5748698;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds the same Fdef that getAllFields returns, so the two have to be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10)==8)) {
                if ((fieldId==5748698)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("recommendations",((XmlManagedMsg.PrimitiveType)(13)),5748698,true,false);
                    return fdef;
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("recommendations",((XmlManagedMsg.PrimitiveType)(13)),5748698,true,false)};
        }
        
        /// <summary>
        /// For the list id, answers XmlElement (element name recommendations, Unqualified form),
        /// ListAttribute and IMWSDataMember, each as a new object. Other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10)==8)) {
                if ((fieldId==5748698)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("recommendations");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("ApiMsg.SecurityAgentRecommendation");
                            return listAttribute;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                            return iMWSDataMember;
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, an XmlRoot named
        /// Api_SecurityAgentRecommendations with an empty namespace that is not nullable, and
        /// IMWSDataContract. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_SecurityAgentRecommendations");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                default:
                    return null;
            }
        }
    }
    
}
