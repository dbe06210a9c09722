/*
 * Holds up to five optional name strings as one message object that the XmlManagedMsg layer reads
 * and writes through integer field ids instead of property names. Each string sits in a private
 * field next to a public flag that its property setter turns on, and the flag, not the value,
 * tells callers whether the field was supplied. getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue use that id to read or write the value. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same five fields at run time.
 * Adding or renaming a field means updating every one of these switches with the same id.
 */
using System.Collections.Generic;
namespace JobManagerDataContract
{


    /// <summary>
    /// The root name, empty namespace and non-nullable setting declared here are repeated by hand
    /// in getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_EntityNames", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EntityNames : CSMessageBase
    {
        /// <summary>
        /// Each private value field is paired with a public bool flag, which starts false, so a
        /// field left unassigned can be told apart from one assigned null. The flags are public, so
        /// code can also clear them directly.
        /// </summary>
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        private string backupSetNameField;
        public bool backupSetNameFieldSpecified;
        private string clientGroupNameField;
        public bool clientGroupNameFieldSpecified;
        private string subclientNameField;
        public bool subclientNameFieldSpecified;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return clientNameField;
            }
            // The flag is set even when the value is null: assigning clientName = null leaves
            // clientNameFieldSpecified true, and getFieldValue then reports the field as present
            // with a null value.
            set {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading this returns the specified flag, and assignments to it are discarded, so the
        /// flag changes only through the clientName setter or the public field.
        /// </summary>
        public bool isclientNameSet {
			get { return clientNameFieldSpecified; }
			set {}
		}

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            get {
                return instanceNameField;
            }
            set {
                instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
			get { return instanceNameFieldSpecified; }
			set {}
		}

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupSetName {
            get {
                return backupSetNameField;
            }
            set {
                backupSetNameField = value;
                backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet {
			get { return backupSetNameFieldSpecified; }
			set {}
		}

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientGroupName {
            get {
                return clientGroupNameField;
            }
            set {
                clientGroupNameField = value;
                clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet {
			get { return clientGroupNameFieldSpecified; }
			set {}
		}

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subclientName {
            get {
                return subclientNameField;
            }
            set {
                subclientNameField = value;
                subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet {
			get { return subclientNameFieldSpecified; }
			set {}
		}

    
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { return new XmlManagedMsg.Cdef("EntityNames", "JobManagerDataContract", 366387461); }
    
        /// <summary>
        /// Looks up the field by id, writes its current value into fieldValue and returns that
        /// field's specified flag rather than whether the value is non-null. For example, after
        /// clientName = "x", id 11732214 yields "x" and true, while on a fresh object it yields
        /// null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId)
            {
                //string
                case 340160: //instanceName
                {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                //string
                case 15478251: //backupSetName
                {
                    fieldValue = this.backupSetName;
                    return this.backupSetNameFieldSpecified;
                }
                //string
                case 4977462: //subclientName
                {
                    fieldValue = this.subclientName;
                    return this.subclientNameFieldSpecified;
                }
                //string
                case 11732214: //clientName
                {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                //string
                case 14011935: //clientGroupName
                {
                    fieldValue = this.clientGroupName;
                    return this.clientGroupNameFieldSpecified;
                }
                // An id that is not known returns false and leaves fieldValue exactly as the
                // caller passed it in.
                default:
		            return false;
            }
        }
        
        /// <summary>
        /// Writes through the public property, so the matching specified flag also turns on. A null
        /// value is accepted and marks the field as set. A value that is not a string throws
        /// InvalidCastException, and an unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId)
            {
                //string
                case 340160: //instanceName
                    this.instanceName= (string)fieldValue;
                    break;
                //string
                case 15478251: //backupSetName
                    this.backupSetName= (string)fieldValue;
                    break;
                //string
                case 4977462: //subclientName
                    this.subclientName= (string)fieldValue;
                    break;
                //string
                case 11732214: //clientName
                    this.clientName= (string)fieldValue;
                    break;
                //string
                case 14011935: //clientGroupName
                    this.clientGroupName= (string)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The id modulo 10 selects a case, but only the default case exists, so every id
            // returns null. For example, 340160 gives 0, which falls to the default.
            int dscType = fieldId % 10;
            switch(dscType)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ClientName" does not match. An unknown or null
        /// name returns 0, which none of the five ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                                case "clientName":
                {
                    return 11732214;
                }
                case "instanceName":
                {
                    return 340160;
                }
                case "backupSetName":
                {
                    return 15478251;
                }
                case "clientGroupName":
                {
                    return 14011935;
                }
                case "subclientName":
                {
                    return 4977462;
                }

                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new Fdef for each call, with the same arguments that getAllFields uses for
        /// that id. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 340160: //instanceName
                    return new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                case 15478251: //backupSetName
                    return new XmlManagedMsg.Fdef( "backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false);
                case 4977462: //subclientName
                    return new XmlManagedMsg.Fdef( "subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false);
                case 11732214: //clientName
                    return new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                case 14011935: //clientGroupName
                    return new XmlManagedMsg.Fdef( "clientGroupName", XmlManagedMsg.PrimitiveType.String, 14011935, false, false);

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call in declaration order, so a caller can change the returned
        /// list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add( new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "clientGroupName", XmlManagedMsg.PrimitiveType.String, 14011935, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each of the five fields is a plain string that is written as an XML attribute, so only
        /// the Attribute and IMWSDataMember kinds produce an instance. Any other kind returns null
        /// from the inner switch, and an unknown id reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 340160: //instanceName
                    switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.Attribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:
		                    return null;
                    }
                case 15478251: //backupSetName
                    switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.Attribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:
		                    return null;
                    }
                case 4977462: //subclientName
                    switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.Attribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:
		                    return null;
                    }
                case 11732214: //clientName
                    switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.Attribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:
		                    return null;
                    }
                case 14011935: //clientGroupName
                    switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.Attribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:
		                    return null;
                    }
            }
            return null;
        }

      
        /// <summary>
        /// Creates new attribute instances that repeat the declaration on the class. Kinds that are
        /// not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_EntityNames") { Namespace = "", IsNullable = false }; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default:
		            return null;
            }
        }


    }
}
