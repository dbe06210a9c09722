/*
 * Holds the options carried by the TMMsg_CaseManagerOptions message: a media agent entity, two
 * completion flags, an options string and a backup type. They are exposed both as XML-serialized
 * properties and through CSMessageBase overrides keyed by numeric field ids. Every property setter
 * also raises a public companion flag, so the object can tell a field a caller assigned from one
 * still at its default. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on that id, first on its last
 * decimal digit and then on the exact value. Class-level and field-level attributes are rebuilt as
 * new instances on request, mirroring the ones declared on the class and its properties.
 */
using System;
using System.Collections.Generic;

namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CaseManagerOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseManagerOptions: CSMessageBase {

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty entity instead of null when
        /// this is unset.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Raised by the mediaAgent setter even when the value assigned is null; nothing in this
        /// class lowers it, though being public it can be written directly.
        /// </summary>
        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// Each private field pairs with a public Specified flag that starts false. Only the
        /// property setter or a direct write turns the flag true, so a field still at its default
        /// reads as unspecified.
        /// </summary>
        private bool runContentIndexingOnCompletionField;

        public bool runContentIndexingOnCompletionFieldSpecified;

        private bool runReferenceCopyOnCompletionField;

        public bool runReferenceCopyOnCompletionFieldSpecified;

        private string xmlOptionsField;

        public bool xmlOptionsFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value, which getFieldValue returns alongside a false flag
        /// until the type setter runs.
        /// </summary>
        private CaseManagerBkpType typeField;

        public bool typeFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute, unlike the
        /// other four members. For the same reason, getFieldAttribute answers XmlElementAttribute
        /// only for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // the flag and reports the field as unset.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning false here does
        /// not clear anything.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
                //IsSet Not Handled
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runContentIndexingOnCompletion {
            get {
                return this.runContentIndexingOnCompletionField;
            }
            set {
                this.runContentIndexingOnCompletionField = value;
                this.runContentIndexingOnCompletionFieldSpecified = true;
            }
        }
        
        public bool isrunContentIndexingOnCompletionSet {
            get {
                return this.runContentIndexingOnCompletionFieldSpecified;
            }
            set {
                //IsSet Not Handled
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runReferenceCopyOnCompletion {
            get {
                return this.runReferenceCopyOnCompletionField;
            }
            set {
                this.runReferenceCopyOnCompletionField = value;
                this.runReferenceCopyOnCompletionFieldSpecified = true;
            }
        }
        
        public bool isrunReferenceCopyOnCompletionSet {
            get {
                return this.runReferenceCopyOnCompletionFieldSpecified;
            }
            set {
                //IsSet Not Handled
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlOptions {
            get {
                return this.xmlOptionsField;
            }
            set {
                this.xmlOptionsField = value;
                this.xmlOptionsFieldSpecified = true;
            }
        }
        
        public bool isxmlOptionsSet {
            get {
                return this.xmlOptionsFieldSpecified;
            }
            set {
                //IsSet Not Handled
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseManagerBkpType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                //IsSet Not Handled
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CaseManagerOptions", "ValroRen", 210514337); 
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set, not the value itself. An id matching no field returns false and leaves fieldValue
        /// as passed in. For example, 14591385 % 10 is 5, so case 5 compares it exactly and returns
        /// runContentIndexingOnCompletion with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // C# keeps the sign of the dividend, so a negative id such as -5 gives -5 here, falls
            // to default and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 14591385)
                    {
                        fieldValue = runContentIndexingOnCompletion;
                        return runContentIndexingOnCompletionFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 11031632)
                    {
                        fieldValue = runReferenceCopyOnCompletion;
                        return runReferenceCopyOnCompletionFieldSpecified;
                    }
                    return false;
                case 1:
                    if(fieldId == 15937921)
                    {
                        // With no media agent held, a new empty entity is written out and false
                        // returned. Callers always get a non-null object, even when null was
                        // assigned and the flag is raised.
                        if(mediaAgent == null) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        } else {
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if(fieldId == 5133959)
                    {
                        fieldValue = xmlOptions;
                        return xmlOptionsFieldSpecified;
                    }
                    return false;
                // Also reached by id 0, which getNameToFieldId returns for unknown names; 0
                // differs from 3575610, so such a lookup returns false.
                case 0:
                    if(fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every successful set also raises the matching flag.
        /// The two bool fields unbox: null throws NullReferenceException and a boxed value of
        /// another type throws InvalidCastException. A null for mediaAgent or xmlOptions is
        /// accepted and marks that field specified. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 14591385)
                        runContentIndexingOnCompletion = (bool)fieldValue;
                    break;
                case 2:
                    if(fieldId == 11031632)
                        runReferenceCopyOnCompletion = (bool)fieldValue;
                    break;
                case 1:
                    if(fieldId == 15937921)
                        mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    break;
                case 9:
                    if(fieldId == 5133959)
                        xmlOptions = (string)fieldValue;
                    break;
                case 0:
                    if(fieldId == 3575610)
                        type = (CaseManagerBkpType)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so this returns null for every id, including the
        /// object-typed mediaAgent.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps member names to the ids the other methods expect, with exact, case-sensitive
        /// matching. Any other name, null included, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "mediaAgent": 
                    return 15937921;
                case "runContentIndexingOnCompletion": 
                    return 14591385;
                case "runReferenceCopyOnCompletion": 
                    return 11031632;
                case "xmlOptions": 
                    return 5133959;
                case "type": 
                    return 3575610;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor from the name, primitive kind and id, or returns null for an
        /// unmatched id. The type field is the only one whose final flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 14591385)
                        return new XmlManagedMsg.Fdef("runContentIndexingOnCompletion", XmlManagedMsg.PrimitiveType.Boolean, 14591385, false, false); //Can use this.runContentIndexingOnCompletion for the member var 
                    return null;
                case 2:
                    if(fieldId == 11031632)
                        return new XmlManagedMsg.Fdef("runReferenceCopyOnCompletion", XmlManagedMsg.PrimitiveType.Boolean, 11031632, false, false); //Can use this.runReferenceCopyOnCompletion for the member var 
                    return null;
                case 1:
                    if(fieldId == 15937921)
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921, false, false); //Can use this.mediaAgent for the member var 
                    return null;
                case 9:
                    if(fieldId == 5133959)
                        return new XmlManagedMsg.Fdef("xmlOptions", XmlManagedMsg.PrimitiveType.String, 5133959, false, false); //Can use this.xmlOptions for the member var 
                    return null;
                case 0:
                    if(fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true); //Can use this.type for the member var 
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with mediaAgent last rather than in declaration order;
        /// the entries equal what getFieldDef builds one id at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("runContentIndexingOnCompletion", XmlManagedMsg.PrimitiveType.Boolean, 14591385, false, false),
                new XmlManagedMsg.Fdef("runReferenceCopyOnCompletion", XmlManagedMsg.PrimitiveType.Boolean, 11031632, false, false),
                new XmlManagedMsg.Fdef("xmlOptions", XmlManagedMsg.PrimitiveType.String, 5133959, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921, false, false)
            };
        }
        
        /// <summary>
        /// Recreates, as a new instance, the attribute asked for on one field, or returns null when
        /// that field does not carry it. The four attribute-mapped fields answer
        /// XmlAttributeAttribute and IMWSDataMember. mediaAgent answers XmlElementAttribute with
        /// Form Unqualified and IMWSDataMember, so asking for XmlAttributeAttribute on it returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 14591385)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute14591385 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttribute14591385;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsdataMember14591385 = new XmlManagedMsg.IMWSDataMember();
                                return imwsdataMember14591385;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if(fieldId == 11031632)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute11031632 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttribute11031632;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsdataMember11031632 = new XmlManagedMsg.IMWSDataMember();
                                return imwsdataMember11031632;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if(fieldId == 15937921)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlelementAttribute15937921 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlelementAttribute15937921.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementAttribute15937921;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsdataMember15937921 = new XmlManagedMsg.IMWSDataMember();
                                return imwsdataMember15937921;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if(fieldId == 5133959)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute5133959 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttribute5133959;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsdataMember5133959 = new XmlManagedMsg.IMWSDataMember();
                                return imwsdataMember5133959;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 0:
                    if(fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute3575610 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttribute3575610;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsdataMember3575610 = new XmlManagedMsg.IMWSDataMember();
                                return imwsdataMember3575610;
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
        /// Rebuilds the class-level attributes: SerializableAttribute, an XmlRootAttribute named
        /// TMMsg_CaseManagerOptions with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
        	{
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttributeAttribute = new System.SerializableAttribute();
                    return serializableAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_CaseManagerOptions");
                    xmlRootAttributeAttribute.Namespace="";
                    xmlRootAttributeAttribute.IsNullable = false;
                    return xmlRootAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return imwsDataContractAttribute;
                default:
                    return null;
            }
        }
    }
}
