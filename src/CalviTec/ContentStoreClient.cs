/*
 * Holds one content-store client entry: a client entity, a cache location string and an active
 * flag. It can be serialized by XmlSerializer or DataContract, and the CSMessageBase overrides
 * also read and write it by numeric field id. Each property setter stores the value and raises a
 * matching public Specified flag, so the flag records whether the field was ever assigned, not
 * whether it holds a non-default value. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id by switching on its
 * last decimal digit and then comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec {


    /// <summary>
    /// The root element name here is the same one getClassAttribute returns, so the two must change
    /// together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ContentStoreClient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentStoreClient : AppDataContract.CSMessageBase {

        /// <summary>
        /// Backing store for client; reads return it directly, so a null stored here reaches
        /// callers of the property unchanged.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Any assignment, null included, marks the field as specified; nothing in this
                // class clears the flag again.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so callers can set or clear it directly; getFieldValue returns it
        /// as its success result.
        /// </summary>
        public bool clientFieldSpecified;

        
        /// <summary>
        /// Read-only view of the flag: the empty setter discards its value, so assigning false here
        /// leaves clientFieldSpecified as it was.
        /// </summary>
        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set {}
        }

        private string cacheLocationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cacheLocation {
            get {
                return this.cacheLocationField;
            }
            set {
                this.cacheLocationField = value;
                this.cacheLocationFieldSpecified = true;
            }
        }

        public bool cacheLocationFieldSpecified;

        
        public bool iscacheLocationSet {
            get { return this.cacheLocationFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A bool defaults to false, so isActive reads false both when set to false and when never
        /// set; only isActiveFieldSpecified tells the two apart.
        /// </summary>
        private bool isActiveField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        public bool isActiveFieldSpecified;

        
        public bool isisActiveSet {
            get { return this.isActiveFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The third argument is a fixed class id passed to Cdef along with the class and namespace
        /// names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContentStoreClient", "CalviTec", 384288243);
        }

        /// <summary>
        /// On a matching id, writes the value into fieldValue and returns the field's Specified
        /// flag; an unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact comparison: 6058192 % 10 is
            // 2, so that id lands in case 2 and matches isActive. A negative id gives a negative
            // remainder and falls to default.
            switch(fieldId%10)
            {
                case 2: 
                    if (fieldId == 6058192)
                    {
                        fieldValue = isActive;
                        return isActiveFieldSpecified;
                    }
                    // An id ending in 2 that is not 6058192 is rejected here without trying other
                    // cases.
                    return false;

                case 7: 
                    if (fieldId == 7082327)
                    {
                        fieldValue = cacheLocation;
                        return cacheLocationFieldSpecified;
                    }
                    return false;

                case 9: 
                    if (fieldId == 1242059)
                    {
                        // A null client yields a new empty ClientEntity and false, so callers get
                        // a non-null object but are told the field is absent even when
                        // clientFieldSpecified is true.
                        if(client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
		
        /// <summary>
        /// Assigns through the public properties, so each match also raises the Specified flag. A
        /// wrong-typed fieldValue throws on the cast, and a null fieldValue for isActive throws
        /// when unboxed to bool. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 6058192)
                    {
                        isActive = (bool)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 7082327)
                    {
                        cacheLocation = (string)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }
                
        /// <summary>
        /// No field here is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive; any name not listed, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "client": 
                    return 1242059;

                case "cacheLocation": 
                    return 7082327;

                case "isActive": 
                    return 6058192;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same Fdef values that getAllFields lists for this id, or null when the id is
        /// unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
                case 2:
                    if (fieldId == 6058192) {
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Bool, 6058192, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 7082327) {
                        return new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.String, 7082327, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRUCT, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, ordered cacheLocation, isActive, client, which differs
        /// from the property order in the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.String, 7082327, false, false),
                new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Bool, 6058192, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRUCT, 1242059, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. The two scalar fields answer
        /// to XmlAttribute, and client to XmlElement with unqualified form; all three also answer
        /// to IMWSDataMember. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 6058192) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 7082327) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Covers Serializable, XmlRoot and IMWSDataContract; any other AttributeEnum value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentStoreClient") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }}
