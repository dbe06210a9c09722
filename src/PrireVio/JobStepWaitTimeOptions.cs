/*
 * Holds four int settings as a CSMessageBase message; EditClusterAdvancedOptionsInfo carries it as
 * a nested element. Each setter stores the value and raises its public Specified flag, and
 * getFieldValue returns that flag. An unset field and one set to 0 both read 0 but give different
 * results. The field ids end in the digits 2, 3, 4 and 6, so each switch case holds one field and
 * still confirms the full id. getNameToFieldId, getFieldDef, getAllFields and the switches must
 * all use the same ids.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_JobStepWaitTimeOptions", Namespace = "", IsNullable = false)]
[DataContract]
public class JobStepWaitTimeOptions :  CSMessageBase 
{
    
    /// <summary>
    /// Backing ints start at 0 and their flags at false, which is the unset state every new
    /// instance begins in.
    /// </summary>
    private int snapshotReadyField;
    
    private int workerPodStartupField;
    
    private int snapshotCleanupField;
    
    private int resourceCleanupField;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int snapshotReady {
        get {
            return this.snapshotReadyField;
        }
        // Any int, including 0 or a negative, is stored as given and marks the field set; no range
        // is enforced here.
        set {
            this.snapshotReadyField = value;
            this.snapshotReadyFieldSpecified = true;
        }
    }

    public Boolean snapshotReadyFieldSpecified;

    /// <summary>
    /// The empty setter drops any write to this property.
    /// </summary>
    public Boolean issnapshotReadySet {
        get { return this.snapshotReadyFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int workerPodStartup {
        get {
            return this.workerPodStartupField;
        }
        set {
            this.workerPodStartupField = value;
            this.workerPodStartupFieldSpecified = true;
        }
    }

    public Boolean workerPodStartupFieldSpecified;

    public Boolean isworkerPodStartupSet {
        get { return this.workerPodStartupFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int snapshotCleanup {
        get {
            return this.snapshotCleanupField;
        }
        set {
            this.snapshotCleanupField = value;
            this.snapshotCleanupFieldSpecified = true;
        }
    }

    public Boolean snapshotCleanupFieldSpecified;

    public Boolean issnapshotCleanupSet {
        get { return this.snapshotCleanupFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int resourceCleanup {
        get {
            return this.resourceCleanupField;
        }
        set {
            this.resourceCleanupField = value;
            this.resourceCleanupFieldSpecified = true;
        }
    }

    public Boolean resourceCleanupFieldSpecified;

    public Boolean isresourceCleanupSet {
        get { return this.resourceCleanupFieldSpecified; }
        set { }
    }


    public override Cdef getClassDef() {return new Cdef("JobStepWaitTimeOptions","PrireVio", 2027324179 );}
    /// <summary>
    /// Worked example: 11210303 % 10 is 3, so snapshotReady is found in case 3. An id such as
    /// 11210313 also lands in case 3, fails the full match, and returns false with fieldValue
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue ) 
    {
        var id = fieldId % 10;
        switch (id)
        {
        case 2:
            if( fieldId == 2058902)
            {
                fieldValue = this.workerPodStartup;
                return workerPodStartupFieldSpecified;
            }
            return false;

        case 3:
            if( fieldId == 11210303)
            {
                fieldValue = this.snapshotReady;
                return snapshotReadyFieldSpecified;
            }
            return false;

        case 4:
            if( fieldId == 13358144)
            {
                fieldValue = this.snapshotCleanup;
                return snapshotCleanupFieldSpecified;
            }
            return false;

        case 6:
            if( fieldId == 15343286)
            {
                fieldValue = this.resourceCleanup;
                return resourceCleanupFieldSpecified;
            }
            return false;
        }
        return false;
    }
    /// <summary>
    /// The value must be a boxed int: null throws NullReferenceException and other numeric boxes
    /// throw InvalidCastException, both before the field or its flag changes. Unknown ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {

        var id = fieldId % 10;
        switch (id)
        {
        case 2:
            if( fieldId == 2058902)
                this.workerPodStartup  = (int)fieldValue;
            break;
        case 3:
            if( fieldId == 11210303)
                this.snapshotReady  = (int)fieldValue;
            break;
        case 4:
            if( fieldId == 13358144)
                this.snapshotCleanup  = (int)fieldValue;
            break;
        case 6:
            if( fieldId == 15343286)
                this.resourceCleanup  = (int)fieldValue;
            break;
        }

    }
    /// <summary>
    /// The switch has no cases, so this returns null for every id.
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
    /// Names are matched exactly and case-sensitively; anything else gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "snapshotReady": return 11210303;
            case "workerPodStartup": return 2058902;
            case "snapshotCleanup": return 13358144;
            case "resourceCleanup": return 15343286;
        }
        return 0;
    }
    /// <summary>
    /// All four fields are PrimitiveType.INT; an id that misses its full comparison breaks out and
    /// returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        var id = fieldId % 10;
        switch (id)
        {
        case 2:
            if( fieldId == 2058902)
                return new Fdef("workerPodStartup", PrimitiveType.INT, 2058902,false, false);
            break;
        case 3:
            if( fieldId == 11210303)
                return new Fdef("snapshotReady", PrimitiveType.INT, 11210303,false, false);
            break;
        case 4:
            if( fieldId == 13358144)
                return new Fdef("snapshotCleanup", PrimitiveType.INT, 13358144,false, false);
            break;
        case 6:
            if( fieldId == 15343286)
                return new Fdef("resourceCleanup", PrimitiveType.INT, 15343286,false, false);
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order, which differs from the 2-3-4-6 digit
    /// order of the switches.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("snapshotReady", PrimitiveType.INT, 11210303,false, false),
            new Fdef("workerPodStartup", PrimitiveType.INT, 2058902,false, false),
            new Fdef("snapshotCleanup", PrimitiveType.INT, 13358144,false, false),
            new Fdef("resourceCleanup", PrimitiveType.INT, 15343286,false, false),
        };
    }

    /// <summary>
    /// All four fields alike report only XmlAttributeAttribute and IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        {
            var id = fieldId % 10;
            switch (id)
            {
case 2:            if( fieldId == 2058902)
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            break;
case 3:            if( fieldId == 11210303)
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            break;
case 4:            if( fieldId == 13358144)
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            break;
case 6:            if( fieldId == 15343286)
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            break;
            }
        }
        return null;
    }

    /// <summary>
    /// The XmlRootAttribute comes back with the same element name, empty namespace and IsNullable
    /// false as the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
            switch (attributeName)
            {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobStepWaitTimeOptions") {Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
        return null; 
   }
}
}
