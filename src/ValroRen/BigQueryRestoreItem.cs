/*
 * Pairs a source and a destination BigQueryRestoreEntity into one message, using the same pattern
 * as the entity type: each property setter records a specified flag, and integer-keyed overrides
 * give generic access to the two fields. Unlike the entity's string fields, these are nested
 * objects declared as XML child elements. getFieldValue hands out a fresh empty entity when a
 * field holds null.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class BigQueryRestoreItem : CSMessageBase {
        /// <summary>
        /// Stores a reference to the caller's object without copying it, so later changes to that
        /// entity show through this item.
        /// </summary>
        private BigQueryRestoreEntity srcEntityField;
        
        public bool srcEntityFieldSpecified;
        
        private BigQueryRestoreEntity destEntityField;
        
        public bool destEntityFieldSpecified;

        /// <summary>
        /// With an unqualified form, the entity is written as a child element whose name carries no
        /// namespace, unlike the attribute-based strings inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BigQueryRestoreEntity srcEntity {
            get {
                return this.srcEntityField;
            }
            // Null is accepted and still marks the field as specified.
            set {
                this.srcEntityField = value;
                this.srcEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments; only srcEntity or the public flag changes the
        /// reported state.
        /// </summary>
        public bool issrcEntitySet {
            get {
                return this.srcEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BigQueryRestoreEntity destEntity {
            get {
                return this.destEntityField;
            }
            set {
                this.destEntityField = value;
                this.destEntityFieldSpecified = true;
            }
        }

        public bool isdestEntitySet {
            get {
                return this.destEntityFieldSpecified;
            }
            set {
            }
        }
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BigQueryRestoreItem", "ValroRen", 208279001); }
/// <summary>
/// Dispatch follows the entity class, checking the last decimal digit first and then the exact id;
/// for example, 2936101 % 10 is 1, which selects destEntity.
/// </summary>
public override bool getFieldValue( int fieldId, ref object fieldValue) {
switch ( fieldId%10) {
case 1: 
if ( fieldId==2936101) {
// The null check comes before the flag, so an entity explicitly set to null reports false. The
// caller then receives a new empty BigQueryRestoreEntity that is not stored back into this item.
if ( this.destEntity==null) {
fieldValue = new BigQueryRestoreEntity();
return false;
}
fieldValue = this.destEntity;
return destEntityFieldSpecified;
}
break;
case 7: 
if ( fieldId==1020647) {
if ( this.srcEntity==null) {
fieldValue = new BigQueryRestoreEntity();
return false;
}
fieldValue = this.srcEntity;
return srcEntityFieldSpecified;
}
break;
}
return false;
}
/// <summary>
/// The cast accepts null or a BigQueryRestoreEntity and throws InvalidCastException for any other
/// type; unknown ids are ignored.
/// </summary>
public override void setFieldValue( int fieldId, object fieldValue) {
switch ( fieldId%10) {
case 1: 
if ( fieldId==2936101) {
this.destEntity = (BigQueryRestoreEntity) fieldValue;
return;
}
break;
case 7: 
if ( fieldId==1020647) {
this.srcEntity = (BigQueryRestoreEntity) fieldValue;
return;
}
break;
}
}
/// <summary>
/// Always returns null, so nothing in this method creates the nested entities; they arrive through
/// setFieldValue or the properties.
/// </summary>
public override object getElementInstance( int fieldId) {
switch ( fieldId%10) {
}
return null;
}
/// <summary>
/// Case-sensitive; unknown names map to 0, which matches neither id.
/// </summary>
public override int getNameToFieldId( string fieldName) {
switch ( fieldName) {
case "srcEntity": return 1020647; 
case "destEntity": return 2936101; 
}
return 0;
}
/// <summary>
/// Both definitions are typed Object rather than String, unlike the entity's fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
switch ( fieldId%10) {
case 1: 
if ( fieldId==2936101) {
return new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.Object, 2936101u, false, false);}
break;
case 7: 
if ( fieldId==1020647) {
return new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.Object, 1020647u, false, false);}
break;
}
return null;
}

/// <summary>
/// Returns a fresh list in declaration order, srcEntity first and then destEntity.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fields.Add(new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.Object, 1020647u, false, false));
fields.Add(new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.Object, 2936101u, false, false));
return fields;    
}
/// <summary>
/// Answers XmlElement rather than XmlAttr for these fields, matching the property attributes, so an
/// XmlAttr request returns null.
/// </summary>
public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch ( fieldId%10) {
case 1: 
if ( fieldId==2936101) {
if(attributeName==XmlManagedMsg.AttributeEnum.XmlElement) {
    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
} else {
    if(attributeName==XmlManagedMsg.AttributeEnum.DataMemberAttr) {
        return new XmlManagedMsg.IMWSDataMember();
    } else {
        return null;
    }
}
}
break;
case 7: 
if ( fieldId==1020647) {
if(attributeName==XmlManagedMsg.AttributeEnum.XmlElement) {
    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
} else {
    if(attributeName==XmlManagedMsg.AttributeEnum.DataMemberAttr) {
        return new XmlManagedMsg.IMWSDataMember();
    } else {
        return null;
    }
}
}
break;
}
return null;
}
/// <summary>
/// Returns the same three class attributes as declared, with this class's own root element name.
/// </summary>
public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
                if (attributeName==XmlManagedMsg.AttributeEnum.SerializableAttr) {
                    return new System.SerializableAttribute();
                } else {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlRootAttr) {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreItem") { Namespace = "", IsNullable = false };
                    } else {
                        if (attributeName==XmlManagedMsg.AttributeEnum.DataContractAttr) {
                            return new XmlManagedMsg.IMWSDataContract();
                        } else {
                            return null;
                        }
                    }
                }
}
}
}
