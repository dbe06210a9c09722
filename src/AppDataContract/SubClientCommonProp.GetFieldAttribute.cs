/*
 * Maps a numeric field id and an attribute kind to a newly built attribute object that says how
 * that field of SubClientCommonProp is shown in XML. The one method overrides a CSMessageBase hook
 * and uses two levels of switch. The outer switch picks the field by id. The inner switch inside
 * each case picks the requested XmlManagedMsg.AttributeEnum kind. Element-style fields answer
 * XmlElementAttr with an unqualified XmlElementAttribute, and attribute-style fields answer
 * XmlAttributeAttr with a plain XmlAttributeAttribute. Every listed field also answers
 * IMWSDataMember. Any other pairing ends in null, and no state is kept between calls, so calls may
 * come in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace AppDataContract
{
    public partial class SubClientCommonProp : CSMessageBase {
        /// <summary>
        /// Answers one question per call: which attribute object describes field fieldId for the
        /// kind attributeName. It finds the field's case in the outer switch and then the requested
        /// kind in that case's inner switch. A matching branch builds a new attribute, and every
        /// other path returns null. The declared return type is System.Attribute, so a caller that
        /// needs Form or another member of the concrete type must cast or type-test the result
        /// first. No instance state is read or written, so the answer depends only on the two
        /// arguments.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            // The field ids are plain int labels in no sorted order. C# requires each label to be
            // unique, so every id selects exactly one case, and the order of the cases never
            // changes a result. When fieldId matches no label, no case runs and control drops to
            // the final return null after this switch. A new field needs one more case with an id
            // not already used here, because a repeated label will not compile.
            switch (fieldId) {
                // Field 15193840 is element-style. Worked trace: getFieldAttribute(15193840,
                // XmlElementAttr) returns a new unqualified XmlElementAttribute, while
                // getFieldAttribute(15193840, XmlAttributeAttr) matches no branch and gets null
                // from the inner default.
                case 15193840:
                    
                    // Every branch of this inner switch, its default included, ends in a return,
                    // so control never reaches the end of the case section. C# rejects a case
                    // section that could run on into the next label, and each case below uses the
                    // same shape for that reason.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            // In System.Xml.Serialization an XmlElementAttribute marks a member to
                            // be written as a child element. With no name argument, the element
                            // name is left to the member's own name. Form set to Unqualified means
                            // the element is written without namespace qualification. A new object
                            // is built on each call, so a caller that changes it does not affect
                            // what later calls return.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // IMWSDataMember is answered in every case of the outer switch. So for
                            // any id listed here a request for this kind is non-null, and only an
                            // unlisted id gets null for it.
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            // Reached for any kind this field does not list, such as
                            // XmlAttributeAttr or ListAttr. Returning here keeps the answer for
                            // this field inside its own case instead of leaving the switch.
                            return null;
                    }
                
                // Field 3437870 is attribute-style. XmlAttributeAttr and IMWSDataMember get
                // objects, while XmlElementAttr falls to the default. Each field here answers
                // exactly one of XmlElementAttr and XmlAttributeAttr, so no field is ever reported
                // as both an element and an attribute.
                case 3437870:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            // With no constructor argument, the XmlAttributeAttribute leaves the
                            // XML attribute name to the member name and sets no form. The element
                            // cases, by contrast, set Form to Unqualified explicitly.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            // Reached for XmlElementAttr, ListAttr or any other kind not listed
                            // above, so an element request for 3437870 gives null.
                            return null;
                    }
                
                // 16057300 follows the element pattern of 15193840. getFieldAttribute(16057300,
                // XmlElementAttr) yields an XmlElementAttribute whose Form is Unqualified, and a
                // ListAttr request yields null.
                case 16057300:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 11215240 is attribute-style. For example, getFieldAttribute(11215240,
                // XmlAttributeAttr) yields a new XmlAttributeAttribute, and
                // getFieldAttribute(11215240, XmlElementAttr) yields null.
                case 11215240:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // For 6002700, an XmlElementAttr request gets null while XmlAttributeAttr gets an
                // XmlAttributeAttribute, so this field maps to an XML attribute and not to an
                // element.
                case 6002700:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style id 11627990: XmlAttributeAttr and IMWSDataMember each give a
                // fresh object, and ListAttr or any unlisted kind ends in the inner default with
                // null.
                case 11627990:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 114290 is one of the smallest ids here, but the ids are unordered labels, so its
                // position among the cases has no effect. It answers XmlAttributeAttr and
                // IMWSDataMember only.
                case 114290:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 9174790 maps to an XML attribute. Trace: a call with XmlAttributeAttr returns a
                // new XmlAttributeAttribute without arguments, and a call with XmlElementAttr
                // reaches the default and returns null.
                case 9174790:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Id 7850490 is handled like the other attribute fields. Switching it to element
                // style would mean replacing the XmlAttributeAttr branch with an XmlElementAttr
                // branch, since no case answers both.
                case 7850490:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 9557760 returns an XmlAttributeAttribute for XmlAttributeAttr and an
                // IMWSDataMember for IMWSDataMember. Every other kind, including XmlElementAttr,
                // gives null.
                case 9557760:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style 8599110: getFieldAttribute(8599110, ListAttr) matches no branch
                // and returns null, the same as for XmlElementAttr.
                case 8599110:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 1388760 is an attribute field. A request for IMWSDataMember here is non-null,
                // which holds for every id in this switch, while a request for XmlElementAttr is
                // null.
                case 1388760:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // For 5008020 the XmlAttributeAttr branch builds the attribute with no name, so
                // the name of the underlying member is used in XML.
                case 5008020:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 1538510 answers only the attribute kind and IMWSDataMember. For example,
                // getFieldAttribute(1538510, XmlElementAttr) ends at the inner default and returns
                // null.
                case 1538510:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 13743821 is element-style. XmlElementAttr gives a new unqualified
                // XmlElementAttribute with no name, and XmlAttributeAttr gives null because this
                // field is not written as an XML attribute.
                case 13743821:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 2803971 is attribute-style. A fresh XmlAttributeAttribute is created for each
                // XmlAttributeAttr request, so two calls never return the same object.
                case 2803971:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // For id 4991841, XmlAttributeAttr and IMWSDataMember are the only kinds that
                // return non-null. An element request returns null.
                case 4991841:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 15147441 maps to an XML attribute. Tracing getFieldAttribute(15147441,
                // XmlElementAttr): the outer case matches, the inner switch has no XmlElementAttr
                // branch, and the default returns null.
                case 15147441:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style id 9124051. Like its neighbours it sets no Form on the
                // XmlAttributeAttribute, unlike the element fields, which set Form to Unqualified.
                case 9124051:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 862061 answers XmlAttributeAttr with a plain XmlAttributeAttribute. A ListAttr
                // request is not listed and ends in null.
                case 862061:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Element-style id 10129141: getFieldAttribute(10129141, XmlElementAttr) returns
                // an XmlElementAttribute with Form Unqualified, and getFieldAttribute(10129141,
                // XmlAttributeAttr) returns null.
                case 10129141:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 14425431 is attribute-style. IMWSDataMember and XmlAttributeAttr get objects,
                // and anything else falls to the default.
                case 14425431:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Field 7329531 is the only case that answers three kinds, the only one that names
                // its element, and the only one that answers ListAttr.
                case 7329531:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            // Unlike the other element cases, this XmlElementAttribute is given
                            // the name "logDatPaths". The element therefore takes that name
                            // instead of the member name, and Form is still Unqualified.
                            return new System.Xml.Serialization.XmlElementAttribute("logDatPaths") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.ListAttr:
                            // ListAttr is answered only here. For every other id, a ListAttr
                            // request ends in that case's inner default and returns null. The type
                            // name string is handed to the ListAttribute constructor exactly as
                            // written.
                            return new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // Like every other case, this field also answers IMWSDataMember, so
                            // adding the list and name settings did not remove that kind.
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            // For 7329531 only XmlAttributeAttr and kinds outside the three listed
                            // reach this default.
                            return null;
                    }
                
                // 16616761 is attribute-style. For example, getFieldAttribute(16616761,
                // XmlAttributeAttr) yields an XmlAttributeAttribute and
                // getFieldAttribute(16616761, ListAttr) yields null.
                case 16616761:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Id 15054391 returns new objects for XmlAttributeAttr and IMWSDataMember only. An
                // element request gets null from the default.
                case 15054391:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 6636721 is element-style. Its XmlElementAttribute has no name and Form
                // Unqualified, and an XmlAttributeAttr request returns null.
                case 6636721:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Element field 3089141: an XmlElementAttr call builds a fresh XmlElementAttribute
                // each time, so a caller editing the returned object does not change later
                // answers.
                case 3089141:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 1266381 maps to an XML attribute. XmlElementAttr gives null here because the
                // inner switch has no element branch for this id.
                case 1266381:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 13303601 is element-style. Worked trace: (13303601, XmlElementAttr) gives an
                // unqualified XmlElementAttribute, and (13303601, IMWSDataMember) gives an
                // IMWSDataMember.
                case 13303601:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 7839602 answers XmlElementAttr and not XmlAttributeAttr, so this field is
                // described as a child element rather than as an XML attribute.
                case 7839602:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style 2882362: XmlAttributeAttr and IMWSDataMember each return a new
                // object, and every other kind returns null.
                case 2882362:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 13166312 maps to an XML attribute with the member's own name, since the
                // XmlAttributeAttribute is built without arguments.
                case 13166312:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // For 6747902, getFieldAttribute(6747902, XmlElementAttr) returns null and
                // getFieldAttribute(6747902, XmlAttributeAttr) returns a new
                // XmlAttributeAttribute.
                case 6747902:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 15645812 is attribute-style. A ListAttr request finds no branch and ends at the
                // inner default.
                case 15645812:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute field 7227102 follows the same two-kind pattern: the attribute kind
                // and IMWSDataMember are answered, and the rest get null.
                case 7227102:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Element-style 13458202. The XmlElementAttribute returned for XmlElementAttr
                // carries Form Unqualified and no explicit element name.
                case 13458202:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 10038642 is element-style. For example, getFieldAttribute(10038642,
                // XmlAttributeAttr) returns null, while XmlElementAttr returns the unqualified
                // element attribute.
                case 10038642:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 7750022 answers XmlAttributeAttr with an XmlAttributeAttribute. An element
                // request is not listed and returns null.
                case 7750022:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style id 3573333. Both branches that return objects build them fresh,
                // so nothing is shared between calls.
                case 3573333:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 9983473 maps to an XML attribute. Requests for XmlElementAttr or ListAttr end in
                // the default and return null.
                case 9983473:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 8573683 is element-style. XmlElementAttr yields an XmlElementAttribute with Form
                // Unqualified, and XmlAttributeAttr yields null.
                case 8573683:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Element field 16552073: tracing getFieldAttribute(16552073, XmlElementAttr), the
                // outer case matches, the XmlElementAttr branch runs, and a new unqualified
                // XmlElementAttribute comes back.
                case 16552073:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 5970213 is attribute-style. Only XmlAttributeAttr and IMWSDataMember give
                // non-null results here.
                case 5970213:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // For 5311193 the XmlAttributeAttr branch returns an XmlAttributeAttribute without
                // a name, and an element request returns null.
                case 5311193:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style id 4763633. As with every case, IMWSDataMember is answered, so a
                // non-null result for that kind holds for this id.
                case 4763633:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 244264 maps to an XML attribute. A call with ListAttr or XmlElementAttr reaches
                // the inner default and returns null.
                case 244264:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 8261184 is attribute-style. Example: getFieldAttribute(8261184,
                // XmlAttributeAttr) gives a new XmlAttributeAttribute, and
                // getFieldAttribute(8261184, XmlElementAttr) gives null.
                case 8261184:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Id 8663284 answers the attribute kind, not the element kind, so it is written as
                // an XML attribute.
                case 8663284:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 1978724 is attribute-style, with the same two answered kinds as the other
                // attribute fields and null for the rest.
                case 1978724:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // For 10109514, XmlAttributeAttr returns an XmlAttributeAttribute built with no
                // arguments, and every unlisted kind returns null.
                case 10109514:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 9598784 is element-style. Its XmlElementAttribute is unqualified and unnamed,
                // and XmlAttributeAttr gives null because no attribute branch exists here.
                case 9598784:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style 12055894: XmlAttributeAttr and IMWSDataMember give objects, and
                // ListAttr gives null.
                case 12055894:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 3541464 is an element field. Trace: (3541464, XmlElementAttr) gives an
                // XmlElementAttribute with Form Unqualified, and (3541464, XmlAttributeAttr) falls
                // to the default and gives null.
                case 3541464:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 2700754 maps to an XML attribute. An element request finds no matching branch
                // and returns null.
                case 2700754:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style id 5820765. Its XmlAttributeAttribute carries no name, so the
                // member name is kept in XML.
                case 5820765:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 5283455 answers XmlAttributeAttr and IMWSDataMember only. For example,
                // getFieldAttribute(5283455, ListAttr) returns null.
                case 5283455:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 13252325 is attribute-style. Each call with XmlAttributeAttr builds a separate
                // XmlAttributeAttribute.
                case 13252325:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 729145 is element-style. XmlElementAttr returns an unqualified
                // XmlElementAttribute, and XmlAttributeAttr returns null.
                case 729145:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 6117395 maps to an XML attribute. The inner default handles XmlElementAttr and
                // ListAttr alike by returning null.
                case 6117395:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style 8211485: getFieldAttribute(8211485, XmlAttributeAttr) yields an
                // XmlAttributeAttribute, and getFieldAttribute(8211485, XmlElementAttr) yields
                // null.
                case 8211485:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Element field 8610035. Its XmlElementAttribute sets Form to Unqualified and
                // leaves the element name unset, the same as most element cases.
                case 8610035:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 14482605 is attribute-style. Only the attribute kind and IMWSDataMember are
                // answered.
                case 14482605:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // For 2746535, an element request returns null and an attribute request returns a
                // new XmlAttributeAttribute.
                case 2746535:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 9735175 maps to an XML attribute. ListAttr has no branch here and gives null.
                case 9735175:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style id 3272935. Like every case, it answers IMWSDataMember as well
                // as its XML kind.
                case 3272935:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 11022705 is attribute-style. Trace: (11022705, XmlAttributeAttr) returns an
                // XmlAttributeAttribute, and (11022705, XmlElementAttr) returns null from the
                // default.
                case 11022705:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 16076575 answers XmlAttributeAttr with an unnamed XmlAttributeAttribute. Any
                // other kind besides IMWSDataMember gives null.
                case 16076575:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style 13275336: non-null for XmlAttributeAttr and IMWSDataMember, null
                // for all other kinds.
                case 13275336:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 4758276 is element-style. XmlElementAttr yields an unqualified
                // XmlElementAttribute, and XmlAttributeAttr yields null.
                case 4758276:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 182606 maps to an XML attribute. For example, getFieldAttribute(182606,
                // ListAttr) ends at the inner default with null.
                case 182606:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style id 506696. A fresh XmlAttributeAttribute is returned for the
                // attribute kind.
                case 506696:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 8202756 is attribute-style. An element request does not match and returns null.
                case 8202756:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 13324906 answers the attribute kind and IMWSDataMember. The default returns null
                // for the rest.
                case 13324906:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // For 12222996, getFieldAttribute(12222996, XmlAttributeAttr) gives a new
                // XmlAttributeAttribute, and XmlElementAttr gives null.
                case 12222996:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 9618726 maps to an XML attribute whose name is left to the member, since no name
                // is passed.
                case 9618726:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style 2051746. ListAttr and XmlElementAttr both fall to the default.
                case 2051746:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 12129796 is attribute-style. Its answered kinds match those of the other
                // attribute fields.
                case 12129796:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Id 3507196 returns an XmlAttributeAttribute for XmlAttributeAttr and null for an
                // element request.
                case 3507196:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 1007076 is attribute-style. Trace: (1007076, IMWSDataMember) returns an
                // IMWSDataMember, and (1007076, XmlElementAttr) returns null.
                case 1007076:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 1116427 maps to an XML attribute. Unlisted kinds end in null.
                case 1116427:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style 4738657: a new XmlAttributeAttribute comes back for
                // XmlAttributeAttr, and an element request gets null.
                case 4738657:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 4890397 is element-style. XmlElementAttr gives an XmlElementAttribute with Form
                // Unqualified, and XmlAttributeAttr gives null.
                case 4890397:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 985487 is attribute-style. Only XmlAttributeAttr and IMWSDataMember return
                // objects.
                case 985487:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Element field 8079347. For example, getFieldAttribute(8079347, XmlElementAttr)
                // returns the unqualified element attribute, and getFieldAttribute(8079347,
                // ListAttr) returns null.
                case 8079347:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 311437 is element-style. Its unnamed XmlElementAttribute with Form Unqualified
                // is built fresh on each call.
                case 311437:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 816807 answers XmlElementAttr and not XmlAttributeAttr, so it is described as a
                // child element.
                case 816807:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 12304407 maps to an XML attribute. An element request reaches the default and
                // gives null.
                case 12304407:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style id 15998287. XmlAttributeAttr and IMWSDataMember are the only
                // kinds answered.
                case 15998287:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 13222937 is attribute-style. Trace: (13222937, XmlAttributeAttr) gives an
                // XmlAttributeAttribute, and (13222937, ListAttr) gives null.
                case 13222937:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 3368167 returns an unnamed XmlAttributeAttribute for the attribute kind and null
                // for kinds it does not list.
                case 3368167:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style 7626157: element and list requests both end at the inner
                // default.
                case 7626157:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 7332237 is attribute-style. Every call for XmlAttributeAttr creates a separate
                // object.
                case 7332237:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 8595837 is element-style. XmlElementAttr returns an unqualified
                // XmlElementAttribute, and XmlAttributeAttr returns null.
                case 8595837:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 663298 maps to an XML attribute. For example, getFieldAttribute(663298,
                // XmlElementAttr) gives null.
                case 663298:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style id 490538, answering XmlAttributeAttr and IMWSDataMember only.
                case 490538:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 16663488 is element-style. Its XmlElementAttribute has no name and Form
                // Unqualified, and an attribute request yields null.
                case 16663488:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 6091538 is attribute-style. ListAttr finds no branch and returns null.
                case 6091538:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // For 3972968, XmlAttributeAttr returns a new XmlAttributeAttribute, and an
                // element request falls to the default.
                case 3972968:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 4519458 maps to an XML attribute, with the same answered kinds as the other
                // attribute fields.
                case 4519458:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Element-style 16270708. Trace: (16270708, XmlElementAttr) gives an unqualified
                // XmlElementAttribute, and (16270708, XmlAttributeAttr) gives null.
                case 16270708:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 15303468 is element-style. The returned element attribute leaves its name unset,
                // so the member name is used.
                case 15303468:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 13016328 is attribute-style. XmlAttributeAttr and IMWSDataMember give objects,
                // and other kinds give null.
                case 13016328:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 14139398 maps to an XML attribute. An element request is not listed and returns
                // null.
                case 14139398:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 16025128 is element-style. XmlElementAttr yields an XmlElementAttribute with
                // Form Unqualified, and ListAttr yields null.
                case 16025128:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style id 1203448. For example, getFieldAttribute(1203448,
                // XmlAttributeAttr) returns an unnamed XmlAttributeAttribute.
                case 1203448:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 549348 is attribute-style. The inner default handles XmlElementAttr by returning
                // null.
                case 549348:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 2600499 is element-style. Each XmlElementAttr call builds a new unqualified
                // XmlElementAttribute, and attribute requests give null.
                case 2600499:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 9127829 answers XmlElementAttr with an unnamed, unqualified element attribute.
                // XmlAttributeAttr reaches the default.
                case 9127829:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Element-style 8630189. Trace: (8630189, IMWSDataMember) returns an
                // IMWSDataMember, and (8630189, XmlAttributeAttr) returns null.
                case 8630189:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 11168409 maps to an XML attribute. Only the attribute kind and IMWSDataMember
                // are answered.
                case 11168409:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style 15848629: XmlElementAttr and ListAttr give null, and
                // XmlAttributeAttr gives a new XmlAttributeAttribute.
                case 15848629:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 507729 is attribute-style. Its XmlAttributeAttribute is built without a name or
                // namespace setting.
                case 507729:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 3440049 maps to an XML attribute. For example, getFieldAttribute(3440049,
                // XmlElementAttr) ends at the default with null.
                case 3440049:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style id 295819, with XmlAttributeAttr and IMWSDataMember answered and
                // null for the rest.
                case 295819:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 3629219 is attribute-style. Each attribute request returns its own new object.
                case 3629219:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 4759519 returns an XmlAttributeAttribute for XmlAttributeAttr, while a ListAttr
                // request falls to the default.
                case 4759519:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 14669889 maps to an XML attribute. An element request returns null.
                case 14669889:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // Attribute-style 15043399. Trace: (15043399, XmlAttributeAttr) gives an
                // XmlAttributeAttribute, and (15043399, XmlElementAttr) gives null.
                case 15043399:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 13850389 is element-style. XmlElementAttr returns an unqualified
                // XmlElementAttribute, and XmlAttributeAttr returns null.
                case 13850389:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                        ;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 12317799 is attribute-style and answers only XmlAttributeAttr and
                // IMWSDataMember.
                case 12317799:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                
                // 10094199 is the last case label, but the labels are unordered, so being last
                // gives it no priority. It maps to an XML attribute, and an element request gives
                // null.
                case 10094199:
                    
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    }
                }
            
            // Reached only when fieldId matches no case label, since every case returns from
            // inside its inner switch. For example, getFieldAttribute(1, XmlElementAttr) matches
            // nothing and ends here with null. Null from this method can therefore mean an unknown
            // id or a kind the field does not list, and the result alone does not tell which.
            return null;
        }
    }
}
