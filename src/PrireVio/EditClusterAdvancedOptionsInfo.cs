/*
 * Groups a configNamespace string with two nested option objects, JobStepWaitTimeOptions and
 * ClusterImageRegistryOptions, in one CSMessageBase message with id-based field access. The string
 * is an XML attribute and the nested objects are unqualified XML elements; getFieldAttribute
 * reports the same split. Reading a nested field that is null yields a new empty instance of its
 * type plus false, so the caller receives a non-null object while the parent's field stays null.
 * Setters raise a public Specified flag, and getFieldValue returns it for set values.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_EditClusterAdvancedOptionsInfo", Namespace = "", IsNullable = false)]
[DataContract]
public class EditClusterAdvancedOptionsInfo :  CSMessageBase 
{
    
    private string configNamespaceField;
    
    /// <summary>
    /// Held by reference: the setter stores the given instance itself, so later changes to that
    /// object show through this property.
    /// </summary>
    private JobStepWaitTimeOptions jobStepWaitTimeField;
    
    private ClusterImageRegistryOptions imageRegistryField;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string configNamespace {
        get {
            return this.configNamespaceField;
        }
        set {
            this.configNamespaceField = value;
            this.configNamespaceFieldSpecified = true;
        }
    }

    public Boolean configNamespaceFieldSpecified;

    public Boolean isconfigNamespaceSet {
        get { return this.configNamespaceFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public JobStepWaitTimeOptions jobStepWaitTime {
        get {
            return this.jobStepWaitTimeField;
        }
        // Assigning null still raises the flag, but getFieldValue checks for null first and
        // answers false regardless of the flag.
        set {
            this.jobStepWaitTimeField = value;
            this.jobStepWaitTimeFieldSpecified = true;
        }
    }

    public Boolean jobStepWaitTimeFieldSpecified;

    public Boolean isjobStepWaitTimeSet {
        get { return this.jobStepWaitTimeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ClusterImageRegistryOptions imageRegistry {
        get {
            return this.imageRegistryField;
        }
        set {
            this.imageRegistryField = value;
            this.imageRegistryFieldSpecified = true;
        }
    }

    public Boolean imageRegistryFieldSpecified;

    public Boolean isimageRegistrySet {
        get { return this.imageRegistryFieldSpecified; }
        set { }
    }


    public override Cdef getClassDef() {return new Cdef("EditClusterAdvancedOptionsInfo","PrireVio", 2021606490 );}
    /// <summary>
    /// 4960952 ends in 2; 8944697 and 13283627 both end in 7 and are told apart by the full
    /// comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue ) 
    {
        var id = fieldId % 10;
        switch (id)
        {
        case 2:
            if( fieldId == 4960952)
            {
                // The fresh instance is not stored back, so each such call returns a different
                // empty object and the property stays null.
                if( this.imageRegistry == null )
                {
                    fieldValue = new ClusterImageRegistryOptions();
                    return false;
                }
                else
                {
                    fieldValue = this.imageRegistry;
                    return imageRegistryFieldSpecified;
                }
            }
            return false;

        case 7:
            if( fieldId == 8944697)
            {
                fieldValue = this.configNamespace;
                return configNamespaceFieldSpecified;
            }
            if( fieldId == 13283627)
            {
                if( this.jobStepWaitTime == null )
                {
                    fieldValue = new JobStepWaitTimeOptions();
                    return false;
                }
                else
                {
                    fieldValue = this.jobStepWaitTime;
                    return jobStepWaitTimeFieldSpecified;
                }
            }
            return false;
        }
        return false;
    }
    /// <summary>
    /// Each cast must match the declared type: a string for configNamespace, and exactly the option
    /// class for the nested fields; anything else throws InvalidCastException. Null passes all of
    /// these casts and still marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {

        var id = fieldId % 10;
        switch (id)
        {
        case 2:
            if( fieldId == 4960952)
                this.imageRegistry  = (ClusterImageRegistryOptions)fieldValue;
            break;
        case 7:
            if( fieldId == 8944697)
                this.configNamespace  = (string)fieldValue;
            if( fieldId == 13283627)
                this.jobStepWaitTime  = (JobStepWaitTimeOptions)fieldValue;
            break;
        }

    }
    /// <summary>
    /// Returns null for every id, including those of the nested fields.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        var id = fieldId % 10;
        switch (id)
        {
        }
        return null;
    }
    /// <summary>
    /// Unknown or differently cased names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "configNamespace": return 8944697;
            case "jobStepWaitTime": return 13283627;
            case "imageRegistry": return 4960952;
        }
        return 0;
    }
    /// <summary>
    /// The nested objects are described with PrimitiveType.OIDARRAY and the string with
    /// PrimitiveType.STRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        var id = fieldId % 10;
        switch (id)
        {
        case 2:
            if( fieldId == 4960952)
                return new Fdef("imageRegistry", PrimitiveType.OIDARRAY, 4960952,false, false);
            break;
        case 7:
            if( fieldId == 8944697)
                return new Fdef("configNamespace", PrimitiveType.STRING, 8944697,false, false);
            if( fieldId == 13283627)
                return new Fdef("jobStepWaitTime", PrimitiveType.OIDARRAY, 13283627,false, false);
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, in property declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("configNamespace", PrimitiveType.STRING, 8944697,false, false),
            new Fdef("jobStepWaitTime", PrimitiveType.OIDARRAY, 13283627,false, false),
            new Fdef("imageRegistry", PrimitiveType.OIDARRAY, 4960952,false, false),
        };
    }

    /// <summary>
    /// Each field answers only for the attribute kind its property declares. Asking for
    /// XmlAttributeAttribute on a nested field, or for XmlElementAttribute on configNamespace,
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        {
            var id = fieldId % 10;
            switch (id)
            {
case 2:            if( fieldId == 4960952)
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            break;
case 7:            if( fieldId == 8944697)
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            if( fieldId == 13283627)
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            break;
            }
        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
            switch (attributeName)
            {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EditClusterAdvancedOptionsInfo") {Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
        return null; 
   }
}
}
