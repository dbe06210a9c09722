/*
 * Bundles two nested entity references, a ClientEntity and a SubClientEntity written as
 * unqualified XML child elements, with an int and a string written as XML attributes, under the
 * root App_SubclientDetails. As in the other messages here, each property setter also raises a
 * public Specified flag, and the XmlSchemaData overrides expose the fields by a numeric id chosen
 * through fieldId%10. The nested fields differ from the simple ones in two ways: their field
 * definitions combine ComplexType with another PrimitiveType flag, and getFieldValue hands back a
 * fresh empty entity when the reference is null.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public  partial class SubclientDetails : CSMessageBase {
        
        /// <summary>
        /// Stored as the reference that was assigned, with no copy made; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity parentClientField;

        public bool parentClientFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified;
        
        private int parentInstanceTypeField;

        public bool parentInstanceTypeFieldSpecified;
        
        private string vmGuidField;

        public bool vmGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity parentClient {
            get {
                return this.parentClientField;
            }
            set {
                this.parentClientField = value;
                // Assigning null still raises parentClientFieldSpecified.
                parentClientFieldSpecified = true;
            }
        }
        
        public bool isparentClientSet {
            get {
                return this.parentClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int parentInstanceType {
            get {
                return this.parentInstanceTypeField;
            }
            set {
                this.parentInstanceTypeField = value;
                parentInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isparentInstanceTypeSet {
            get {
                return this.parentInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
     #region XmlSchemaData 
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SubclientDetails", "AppDataContract", 509573591);}
public override bool getFieldValue(Int32 fieldId, ref object fieldValue) { 
// Routing trace: 10502421 % 10 = 1, 3470137 % 10 = 7, 8250848 % 10 = 8 and 14483979 % 10 = 9, so
// each of the four fields has its own case.
switch (fieldId%10) {
case 1: if (fieldId == 10502421 /* parentClient */) {
// A null reference yields a new empty ClientEntity and false, even when the flag is raised: after
// parentClient = null, isparentClientSet is true yet this returns false. A matched entity id
// therefore never produces a null fieldValue.
if (parentClient == null) {
fieldValue = new CvEntitiesDataContract.ClientEntity();
return false;
}
fieldValue = parentClient;
return parentClientFieldSpecified;
}
break;
case 7: if (fieldId == 3470137 /* parentInstanceType */) {
fieldValue = parentInstanceType;
return parentInstanceTypeFieldSpecified;
}
break;
case 8: if (fieldId == 8250848 /* vmGuid */) {
fieldValue = vmGuid;
return vmGuidFieldSpecified;
}
break;
case 9: if (fieldId == 14483979 /* subclient */) {
// Same fallback as parentClient: an empty SubClientEntity and false, whatever
// subclientFieldSpecified says.
if (subclient == null) {
fieldValue = new CvEntitiesDataContract.SubClientEntity();
return false;
}
fieldValue = subclient;
return subclientFieldSpecified;
}
break;
default: break;
}
// Unknown ids return false and leave fieldValue unchanged.
return false;
}
public override void setFieldValue(Int32 fieldId, object fieldValue) {
switch (fieldId%10) {
case 1: if (fieldId == 10502421 /* parentClient */) {
// A reference cast: null passes and still marks the field specified, while an object of any other
// type throws InvalidCastException.
parentClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
return;
}
break;
case 7: if (fieldId == 3470137 /* parentInstanceType */) {
// Unboxing to int, so a null or a boxed long throws.
parentInstanceType = (int)fieldValue;
return;
}
break;
case 8: if (fieldId == 8250848 /* vmGuid */) {
// A null string is accepted and counts as specified.
vmGuid = (string)fieldValue;
return;
}
break;
case 9: if (fieldId == 14483979 /* subclient */) {
subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
return;
}
break;
// Unknown ids are ignored without error.
default: break;
}}
public override object getElementInstance(Int32 fieldId) {
switch  (fieldId%10) {
// Returns null for every id, the two entity fields included.
default: return null;
}}
public override int getNameToFieldId(string fieldName) {
// Case-sensitive names only; anything else, such as "SubClient", gives 0.
switch (fieldName) {
case "parentClient": return 10502421;
case "subclient": return 14483979;
case "parentInstanceType": return 3470137;
case "vmGuid": return 8250848;
default: return 0;
}}
public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) { switch (fieldId%10) {
// Entity fields are described by OR-ing ComplexType with int18, not by one primitive type as the
// int and string fields are.
case 1: if (fieldId == 10502421 /* parentClient */) return new XmlManagedMsg.Fdef("parentClient", XmlManagedMsg.PrimitiveType.ComplexType|XmlManagedMsg.PrimitiveType.int18 , 10502421, false, false);
break;
case 7: if (fieldId == 3470137 /* parentInstanceType */) return new XmlManagedMsg.Fdef("parentInstanceType", XmlManagedMsg.PrimitiveType.Int32 , 3470137, false, false);
break;
case 8: if (fieldId == 8250848 /* vmGuid */) return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String , 8250848, false, false);
break;
case 9: if (fieldId == 14483979 /* subclient */) return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ComplexType|XmlManagedMsg.PrimitiveType.int18 , 14483979, false, false);
break;
default: break;
}
return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields() {
// Unlike getAllFields in the other messages here, this list is ordered by ascending id (3470137,
// 8250848, 10502421, 14483979) rather than by declaration order.
return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("parentInstanceType", XmlManagedMsg.PrimitiveType.Int32 , 3470137, false, false),new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String , 8250848, false, false),new XmlManagedMsg.Fdef("parentClient", XmlManagedMsg.PrimitiveType.ComplexType|XmlManagedMsg.PrimitiveType.int18 , 10502421, false, false),new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ComplexType|XmlManagedMsg.PrimitiveType.int18 , 14483979, false, false),};
}
/// <summary>
/// Entity fields answer xmlElement with Unqualified form, matching their properties, and give null
/// for xmlAttribute; the int and string fields do the reverse. dataMember is answered for all four.
/// </summary>
public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId%10) {
case 1: if (fieldId == 10502421 /* parentClient */) {
switch  (attributeName) {
case  XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case  XmlManagedMsg.AttributeEnum.dataMember: return  new XmlManagedMsg.IMWSDataMember(); default: return null;}
}
break;
case 7: if (fieldId == 3470137 /* parentInstanceType */) {
switch  (attributeName) {
case  XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case  XmlManagedMsg.AttributeEnum.dataMember: return  new XmlManagedMsg.IMWSDataMember(); default: return null;}
}
break;
case 8: if (fieldId == 8250848 /* vmGuid */) {
switch  (attributeName) {
case  XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case  XmlManagedMsg.AttributeEnum.dataMember: return  new XmlManagedMsg.IMWSDataMember(); default: return null;}
}
break;
case 9: if (fieldId == 14483979 /* subclient */) {
switch  (attributeName) {
case  XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case  XmlManagedMsg.AttributeEnum.dataMember: return  new XmlManagedMsg.IMWSDataMember(); default: return null;}
}
break;
default: break;
}
return null;
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
// Same root name, empty namespace and IsNullable false as the XmlRoot attribute on the class.
case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SubclientDetails"){ Namespace="",IsNullable=false};
}
// Kinds other than serializable, xmlRoot and dataContract give null.
if (attributeName == XmlManagedMsg.AttributeEnum.dataContract) return  new XmlManagedMsg.IMWSDataContract();
return null;
}
#endregion  
    }
}
