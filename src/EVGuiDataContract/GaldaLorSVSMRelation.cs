/*
 * Describes one relation between a source and a target, each given by host name and path, plus a
 * relation type, all as five string XML attributes. Each property setter stores the value and
 * raises a public flag, and getFieldValue returns that flag so a caller can tell an unassigned
 * field from one holding null. Fields are addressed by numeric id: getNameToFieldId turns a name
 * into an id, and the other methods branch on the id's last digit before matching it exactly.
 * Unlike the device entry type, its string fields are described as T_STRING, and it has no list,
 * so getElementInstance never creates anything.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GaldaLorSVSMRelation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GaldaLorSVSMRelation : CSMessageBase {
        
        /// <summary>
        /// Backing store for sTgtHostName; it reads null until assigned.
        /// </summary>
        private string sTgtHostNameField;
        
        /// <summary>
        /// Raised by the setter and never cleared in this class; being public, it can still be
        /// reset directly by other code.
        /// </summary>
        public bool sTgtHostNameFieldSpecified;

        private string sRelationTypeField;
        
        public bool sRelationTypeFieldSpecified;

        private string sSrcPathField;
        
        public bool sSrcPathFieldSpecified;

        private string sTgtPathField;
        
        public bool sTgtPathFieldSpecified;

        private string sSrcHostNameField;
        
        public bool sSrcHostNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sTgtHostName {
            get {
                return this.sTgtHostNameField;
            }
            set {
                this.sTgtHostNameField = value;
                // The flag goes up even for a null value, so assigning null counts as set.
                this.sTgtHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assignment, so this property can only report the flag, never
        /// change it.
        /// </summary>
        public bool issTgtHostNameSet {
            get { return this.sTgtHostNameFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sRelationType {
            get {
                return this.sRelationTypeField;
            }
            set {
                this.sRelationTypeField = value;
                this.sRelationTypeFieldSpecified = true;
            }
        }

        public bool issRelationTypeSet {
            get { return this.sRelationTypeFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSrcPath {
            get {
                return this.sSrcPathField;
            }
            set {
                this.sSrcPathField = value;
                this.sSrcPathFieldSpecified = true;
            }
        }

        public bool issSrcPathSet {
            get { return this.sSrcPathFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sTgtPath {
            get {
                return this.sTgtPathField;
            }
            set {
                this.sTgtPathField = value;
                this.sTgtPathFieldSpecified = true;
            }
        }

        public bool issTgtPathSet {
            get { return this.sTgtPathFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSrcHostName {
            get {
                return this.sSrcHostNameField;
            }
            set {
                this.sSrcHostNameField = value;
                this.sSrcHostNameFieldSpecified = true;
            }
        }

        public bool issSrcHostNameSet {
            get { return this.sSrcHostNameFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
	        // Class descriptor with this type's name and namespace; the number is passed as given.
	        return new XmlManagedMsg.Cdef("GaldaLorSVSMRelation","EVGuiDataContract",222373501);
        }

        /// <summary>
        /// Copies the chosen string into fieldValue and returns its set flag. A known but
        /// unassigned field yields null with false, and an unknown id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The five ids end in 0, 1, 2, 5 and 9, so each case holds a single field: 16637801 %
            // 10 is 1, for instance, which leads to sRelationType.
            switch (fieldId % 10)
            {
            // 770020 ends in 0, which is why this type needs a case 0; the 0 that getNameToFieldId
            // returns for an unknown name also lands here but fails the equality test.
            case 0:
                if (fieldId == 770020)
                {
                    fieldValue = sSrcHostName;
		            return sSrcHostNameFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 16637801)
                {
                    fieldValue = sRelationType;
		            return sRelationTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 15582262)
                {
                    fieldValue = sSrcPath;
		            return sSrcPathFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 5502305)
                {
                    fieldValue = sTgtHostName;
		            return sTgtHostNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 16662579)
                {
                    fieldValue = sTgtPath;
		            return sTgtPathFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the setters, so each match also raises the set flag; any id not
        /// listed is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 770020)
		        {
                    // A null fieldValue is stored and still marks the field set; a value that is
                    // not a string throws on the cast.
                    sSrcHostName = (string)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 16637801)
		        {
                    sRelationType = (string)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 15582262)
		        {
                    sSrcPath = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 5502305)
		        {
                    sTgtHostName = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 16662579)
		        {
                    sTgtPath = (string)fieldValue;
                }
                break;
            }
        }

	    /// <summary>
	    /// No field here is a list, so there is no item to create and every id yields null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
                switch (fieldId % 10)
                {
                default:
				    break;
                };
                return null;   
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0, which no
        /// field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "sTgtHostName":
                return 5502305;
            case "sRelationType":
                return 16637801;
            case "sSrcPath":
                return 15582262;
            case "sTgtPath":
                return 16662579;
            case "sSrcHostName":
                return 770020;
            }
            // 0 is the not-found result; getFieldDef and getFieldValue then return null and false
            // for it.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor with the field's name, T_STRING type and id, or returns null for
        /// an unknown id; the ids must stay equal to those in getNameToFieldId and the other
        /// switches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 770020)
		        {
			        return new  XmlManagedMsg.Fdef("sSrcHostName",XmlManagedMsg.PrimitiveType.T_STRING,770020,false,false);
		        }
                break;
            case 1:
                if (fieldId == 16637801)
		        {
			        return new  XmlManagedMsg.Fdef("sRelationType",XmlManagedMsg.PrimitiveType.T_STRING,16637801,false,false);
		        }
                break;
            case 2:
                if (fieldId == 15582262)
		        {
			        return new  XmlManagedMsg.Fdef("sSrcPath",XmlManagedMsg.PrimitiveType.T_STRING,15582262,false,false);
		        }
                break;
            case 5:
                if (fieldId == 5502305)
		        {
			        return new  XmlManagedMsg.Fdef("sTgtHostName",XmlManagedMsg.PrimitiveType.T_STRING,5502305,false,false);
		        }
                break;
            case 9:
                if (fieldId == 16662579)
		        {
			        return new  XmlManagedMsg.Fdef("sTgtPath",XmlManagedMsg.PrimitiveType.T_STRING,16662579,false,false);
		        }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, in property declaration order rather than switch
        /// order, holding the same descriptors getFieldDef builds one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
	        return new List<XmlManagedMsg.Fdef>
		        {
				        new  XmlManagedMsg.Fdef("sTgtHostName",XmlManagedMsg.PrimitiveType.T_STRING,5502305,false,false),
                        new  XmlManagedMsg.Fdef("sRelationType",XmlManagedMsg.PrimitiveType.T_STRING,16637801,false,false),
                        new  XmlManagedMsg.Fdef("sSrcPath",XmlManagedMsg.PrimitiveType.T_STRING,15582262,false,false),
                        new  XmlManagedMsg.Fdef("sTgtPath",XmlManagedMsg.PrimitiveType.T_STRING,16662579,false,false),
                        new  XmlManagedMsg.Fdef("sSrcHostName",XmlManagedMsg.PrimitiveType.T_STRING,770020,false,false)
		        };
        }
	
        /// <summary>
        /// Rebuilds the per-property attributes: every field answers A_XML_ATTRIBUTE with an
        /// XmlAttributeAttribute and A_IMWS_DATA_MEMBER with an IMWSDataMember. Other attribute
        /// kinds, and unknown ids, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 770020)
		        {
		            switch (attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
			            return new XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_MEMBER:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
			            // A known field asked for a kind it does not carry returns null here
			            // instead of falling through to the end of the method.
			            return null;
		            }
		        }
                break;
            case 1:
                if (fieldId == 16637801)
		        {
		            switch (attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
			            return new XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_MEMBER:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
			            return null;
		            }
		        }
                break;
            case 2:
                if (fieldId == 15582262)
		        {
		            switch (attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
			            return new XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_MEMBER:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
			            return null;
		            }
		        }
                break;
            case 5:
                if (fieldId == 5502305)
		        {
		            switch (attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
			            return new XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_MEMBER:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
			            return null;
		            }
		        }
                break;
            case 9:
                if (fieldId == 16662579)
		        {
		            switch (attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
			            return new XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_MEMBER:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
			            return null;
		            }
		        }
                break;
            }
            // Reached when the last digit has no case, or a case matched but the full id did not.
            return null;
        }
	
        /// <summary>
        /// Mirrors the class declaration's attributes, making a new instance on each call; other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.A_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_XML_ROOT:
                    // Same root element name, empty namespace and IsNullable value as on the
                    // class, so both paths agree on the XML element name.
                    return new XmlRootAttribute("EVGui_GaldaLorSVSMRelation")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
	        case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_CONTRACT:
		        return new XmlManagedMsg.IMWSDataContract();
            default:
		        return null;
            }
	    }
     }
}
