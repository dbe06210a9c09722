/*
 * Holds a message that pairs one GenericEntity with a list of ActivityControlOptions, and exposes
 * it in two ways: as ordinary properties for the XML and data-contract serializers, and as
 * integer-keyed overrides of CSMessageBase for code that walks fields by id. Each property setter
 * stores the value and raises a matching Specified flag, and the id-based accessors report that
 * flag, so callers can tell an assigned field from one left at its default. getNameToFieldId turns
 * a name into an id, and the other methods dispatch on the id modulo 10 first and then on the
 * exact id. getFieldDef, getAllFields and getFieldAttribute describe the same two fields as
 * metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

using AppDataContract;

namespace AppDataContract {

[System.Runtime.Serialization.DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_EntityActivityControl", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class EntityActivityControl : CSMessageBase {
    
    private System.Collections.Generic.List<AppDataContract.ActivityControlOptions> activityControlOptionsField;

    /// <summary>
    /// This flag is public, so callers can clear or raise it directly. The activityControlOptions
    /// setter sets it to true even when the assigned value is null.
    /// </summary>
    public bool activityControlOptionsFieldSpecified;
    
    /// <summary>
    /// Starts as null. getFieldValue replaces a null here with a new empty GenericEntity before
    /// handing it out.
    /// </summary>
    private CvEntitiesDataContract.GenericEntity entityField;

    public bool entityFieldSpecified;

    [XmlManagedMsg.ListAttribute("AppDataContract.ActivityControlOptions")]
    [System.Xml.Serialization.XmlElementAttribute("activityControlOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.ActivityControlOptions> activityControlOptions {
        get {
            return this.activityControlOptionsField;
        }
        set {
            this.activityControlOptionsField = value;
            activityControlOptionsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so this property can't change the flag. Only the
    /// activityControlOptions setter or a write to the public field can.
    /// </summary>
    public bool isactivityControlOptionsSet {
        get {
            return activityControlOptionsFieldSpecified;
        }
        set {
            // Ignored
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            entityFieldSpecified = true;
        }
    }
    /// <summary>
    /// Works the same way as isactivityControlOptionsSet, but for the entity flag.
    /// </summary>
    public bool isentitySet {
        get {
            return entityFieldSpecified;
        }
        set {
            // Ignored
        }
    }


    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("EntityActivityControl", "AppDataContract", 509201611);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The ids fall into separate buckets before the exact match: 10347491 % 10 = 1 and
        // 11673456 % 10 = 6. An unknown id, such as 10347492, reaches the final return false and
        // leaves fieldValue unchanged.
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 10347491 /* entity */:
                // A null entity yields a new empty GenericEntity and false. The caller always gets
                // a non-null object, and the false result tells it there is no real value.
                if (entity == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                }
                else {
                    fieldValue = entity;
                    // A non-null entity whose flag was cleared through the public field still
                    // reports false here.
                    return entityFieldSpecified;
                }
            default: break;
            }
            break;
        case 6:
            switch (fieldId) {
            case 11673456 /* activityControlOptions */:
                // As with entity, a null list comes back as a new empty list with false, so
                // callers can enumerate it without a null check.
                if (activityControlOptions == null) {
                    fieldValue = new List<ActivityControlOptions>();
                    return false;
                }
                else {
                    fieldValue = activityControlOptions;
                    return activityControlOptionsFieldSpecified;
                }
            default: break;
            }
            break;
        default: break;
        }
        return false;
    }

    /// <summary>
    /// Unknown ids are ignored silently. The cast throws if fieldValue has another type. A null
    /// passes the cast and still marks the field as specified through the property setter.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 10347491 /* entity */:
            entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
            return;
            default: break;
            }
            break;
        case 6:
            switch (fieldId) {
            case 11673456 /* activityControlOptions */:
            activityControlOptions = (List<ActivityControlOptions>) fieldValue;
            return;
            default: break;
            }
            break;
        default: break;
        }
    }

    /// <summary>
    /// Only the list field has an element type, so only 11673456 creates a new
    /// ActivityControlOptions. Every other id, entity included, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 6:
            switch (fieldId) {
            case 11673456:
                return new AppDataContract.ActivityControlOptions();
            default: return null;
            }
        default: return null;
        }
    }

    /// <summary>
    /// Inverse of the ids used in the other methods. An unknown name maps to 0, which matches no
    /// case anywhere in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "activityControlOptions":
            return 11673456;
        case "entity":
            return 10347491;
        default: return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 10347491:
                return new Fdef("entity",PrimitiveType.MSG,10347491,false,false);
                /* entity */
            default: break;
            }
            break;
        case 6:
            switch (fieldId) {
            case 11673456:
                // The fourth Fdef argument is true only here, for the List-typed field. For the
                // single entity it is false.
                return new Fdef("activityControlOptions",PrimitiveType.MSG,11673456,true,false);
                /* activityControlOptions */
            default: break;
            }
            break;
        default: break;
        }
        return null;
    }

    /// <summary>
    /// Returns the same two definitions that getFieldDef builds, in a new list on each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() {
            new Fdef("activityControlOptions",PrimitiveType.MSG,11673456,true,false),
            new Fdef("entity",PrimitiveType.MSG,10347491,false,false)
        };
    }

    /// <summary>
    /// Each field answers only the attribute kinds it carries. entity answers xmlElement and
    /// dataMember; activityControlOptions answers those plus listAttr. Any other kind or id returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 10347491 /* entity */:
                switch (attributeName) {
                case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.dataMember: return new IMWSDataMember();
                default: return null;
                }
            default: break;
            }
            break;
        case 6:
            switch (fieldId) {
            case 11673456 /* activityControlOptions */:
                switch (attributeName) {
                case AttributeEnum.xmlElement: return new XmlElementAttribute("activityControlOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                // The type name given here is used as it stands. It is not the same string as the
                // one in the ListAttribute on the property.
                case AttributeEnum.listAttr: return new XmlManagedMsg.ListAttribute("AppMsg.ActivityControlOptions");
                case AttributeEnum.dataMember: return new IMWSDataMember();
                default: return null;
                }
            default: break;
            }
            break;
        default: break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the three attributes on the class declaration, with an empty Namespace and
    /// IsNullable false on the XmlRoot. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.serializabeAttr: return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot: return new XmlRootAttribute("App_EntityActivityControl") { Namespace = "", IsNullable = false };
        case AttributeEnum.imwsDataContractAttr: return new IMWSDataContract();
        default: break;
        }
        return null;
    }
}

}
