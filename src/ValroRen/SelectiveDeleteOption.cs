/*
 * Holds the options of a SelectiveDeleteOption message: selectedPaths, a list of strings, and
 * subClient, a single SubClientEntity. Each setter raises a public ...FieldSpecified flag that the
 * is...Set properties and getFieldValue report. Both field ids end in 1 (16099091 and 4320811), so
 * every id-based method first tests fieldId % 10 == 1 and then tells the two apart with an if/else
 * on the full id. getFieldValue and setFieldValue go through the properties, so writes by id raise
 * the same flags as direct assignment.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SelectiveDeleteOption", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class SelectiveDeleteOption : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<string> selectedPathsField;
        
        public bool selectedPathsFieldSpecified = false;
        
        
        /// <summary>
        /// Raised by the subClient setter and never cleared by this class.
        /// </summary>
        public bool subClientFieldSpecified = false;
        private CvEntitiesDataContract.SubClientEntity subClientField;

        /// <summary>
        /// Each string becomes its own unqualified selectedPaths element under the root, since
        /// XmlElement on a list leaves out a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("selectedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> selectedPaths {
            get {
                return this.selectedPathsField;
            } set {
                this.selectedPathsField = value;
                // Any assignment sets the flag, null included.
                this.selectedPathsFieldSpecified = true;
            }
        }
        public bool isselectedPathsSet {
            get {
                return this.selectedPathsFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name, subClient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            } set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assignments are dropped, so the value always mirrors
        /// subClientFieldSpecified.
        /// </summary>
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            } set {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SelectiveDeleteOption", "ValroRen", 201865820);
            
            return cdef;
        }
        
        /// <summary>
        /// For 16099091 or 4320811, fills fieldValue and returns the Specified flag; any other id
        /// returns false and leaves fieldValue as passed. A null selectedPaths comes back as a new
        /// empty list and a null subClient as a new SubClientEntity, both with false, even if the
        /// setter was called with null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 16099091)
                {
                    if (this.selectedPaths == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.selectedPaths;
                        return this.selectedPathsFieldSpecified;
                    }
                }
                else if (fieldId == 4320811)
                {
                    if (this.subClient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each write raises the flag. A value of the wrong type
        /// throws InvalidCastException. Null is stored and still marks the field as set, and ids
        /// that match neither field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 16099091)
                {
                    this.selectedPaths = (System.Collections.Generic.List<string>)fieldValue;
                }
                else if (fieldId == 4320811)
                {
                    this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id: both paths end in return null, so no element instance is
        /// created, not even for selectedPaths, whose items are strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name, such as SubClient, gives 0, which fails the
        /// last-digit test everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "selectedPaths": return 16099091;
            case "subClient": return 4320811;
            }
            return 0;
        }
        
        /// <summary>
        /// selectedPaths is described as PrimitiveType.mString with the fourth argument true, and
        /// subClient as mObject with false; unknown ids give null. The same arguments appear in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 16099091)
                {
                    Fdef fdef = new Fdef("selectedPaths", PrimitiveType.mString, 16099091, true, false);
                    return fdef;
                }
                else if (fieldId == 4320811)
                {
                    Fdef fdef = new Fdef("subClient", PrimitiveType.mObject, 4320811, false, false);
                    return fdef;
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("selectedPaths", PrimitiveType.mString, 16099091, true, false),
                        new Fdef("subClient", PrimitiveType.mObject, 4320811, false, false)});
        }
        
        /// <summary>
        /// For selectedPaths, answers XmlElement, ListAttribute and IMWSDataMember; for subClient,
        /// only XmlElement and IMWSDataMember, since it is not a list. Each call builds new
        /// objects, and other pairings give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 16099091)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                    {
                        System.Xml.Serialization.XmlElementAttribute retVal = new XmlElementAttribute("selectedPaths");
                        
                        retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retVal;
                    }
                    case AttributeEnum.ListAttribute:
                    {
                        ListAttribute retVal = new ListAttribute("String");
                        
                        return retVal;
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        IMWSDataMember retVal = new IMWSDataMember();
                        
                        return retVal;
                    }
                    }
                    return null;
                }
                else if (fieldId == 4320811)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                    {
                        // Built without a name, matching the declared attribute, so the element
                        // name falls back to the member name.
                        System.Xml.Serialization.XmlElementAttribute retVal = new XmlElementAttribute();
                        
                        retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retVal;
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        IMWSDataMember retVal = new IMWSDataMember();
                        
                        return retVal;
                    }
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds Serializable, the XmlRoot TMMsg_SelectiveDeleteOption with an empty namespace
        /// and IsNullable false, and IMWSDataContract; other values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.XmlSerializable:
            {
                System.SerializableAttribute retVal = new SerializableAttribute();
                
                return retVal;
            }
            case AttributeEnum.XmlRoot:
            {
                System.Xml.Serialization.XmlRootAttribute retVal = new XmlRootAttribute("TMMsg_SelectiveDeleteOption");
                
                retVal.Namespace = "";
                retVal.IsNullable = false;
                return retVal;
            }
            case AttributeEnum.IMWSDataContract:
            {
                IMWSDataContract retVal = new IMWSDataContract();
                
                return retVal;
            }
            }
            return null;
        }
    }
}
