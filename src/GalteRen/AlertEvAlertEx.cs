/*
 * Holds one alert message as 26 optional fields and lets generic message code reach each field by
 * a numeric id instead of by reflection. Each property keeps its value in a private backing field
 * and, on every assignment, raises a matching public flag, so the flag records that a value was
 * assigned, not that it differs from the default. getNameToFieldId turns a property name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's
 * last decimal digit and then on the full id. getAllFields and getClassAttribute supply the
 * per-field and per-class metadata that goes with those lookups.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
 
namespace GalteRen
{
        /// <summary>
        /// Alert message exchanged as XML under the root element LorroTro_AlertEvAlertEx. Each field
        /// also has a numeric id so base-class code can read, write and describe it without
        /// reflection. An id must stay identical in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, or the generic paths will disagree with
        /// each other.
        /// </summary>
        [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertEvAlertEx", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
        public class AlertEvAlertEx : CSMessageBase 
        {
			            /// <summary>
			            /// Backing store for instance, an XML child element with field id 1479829;
			            /// 1479829 % 10 = 9, so each id dispatcher finds it under case 9, next to
			            /// m_mntPathId and client. It starts as null, with its flag false, until
			            /// something assigns through the property.
			            /// </summary>
			            private IdsName instanceField;

            /// <summary>
            /// Form Unqualified makes the XmlSerializer write this child element without namespace
            /// qualification; getFieldAttribute builds an XmlElementAttribute with the same Form
            /// for id 1479829, so the two have to be changed together.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public IdsName instance
            {
                get
                {
                    // Returns the stored reference as is, null included; only getFieldValue
                    // substitutes a new IdsName for null.
                    return this.instanceField;
                }
                set
                {                    
                    // Any code that assigns through this property, setFieldValue included, also
                    // raises the flag on the next line; writing instanceField directly would not.
                    this.instanceField = value;
          	        // Raised for every assignment, null included, and nothing in this class lowers
          	        // it again. After instance = null the flag reads true, yet
          	        // getFieldValue(1479829) still returns false because it tests for null before
          	        // it looks at the flag.
          	        instanceFieldSpecified = true;
        		}
            }
            
            /// <summary>
            /// Public and writable: assigning false here is the only way to mark instance as unset
            /// again, because the property setter only raises it and isinstanceSet cannot lower it.
            /// </summary>
            public bool instanceFieldSpecified;
            /// <summary>
            /// Read-only in effect: reports instanceFieldSpecified under the isXSet naming that
            /// each of the 26 fields shares.
            /// </summary>
            public bool isinstanceSet
            {
             	get
				{
				    return this.instanceFieldSpecified;
				}
				// The setter body is empty, so isinstanceSet = false compiles but leaves the flag
				// unchanged; write instanceFieldSpecified instead.
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for commCell, an element field with id 542350; 542350 % 10
			            /// = 0, and the only other id in that branch is m_alertStatus (2421660).
			            /// </summary>
			            private IdsName commCellField;

            /// <summary>
            /// Same unqualified-element form as instance; getFieldAttribute answers xmlElementAttr
            /// for id 542350 and returns null if asked for xmlAttributeAttr.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public IdsName commCell
            {
                get
                {
                    return this.commCellField;
                }
                set
                {                    
                    this.commCellField = value;
          	        // Like every setter in this class, raises the flag whatever value arrives, so
          	        // a null commCell with a true flag is possible.
          	        commCellFieldSpecified = true;
        		}
            }
            
            /// <summary>
            /// Lowering this by hand makes getFieldValue(542350) return false even while commCell
            /// still holds an object.
            /// </summary>
            public bool commCellFieldSpecified;
            public bool iscommCellSet
            {
             	get
				{
				    return this.commCellFieldSpecified;
				}
				// Ignores the assigned value, as every isXSet setter here does.
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for m_msgParameters, a string with id 8300537; 8300537 %
			            /// 10 = 7, shared with m_lastActivity, m_library and m_alertCriteria.
			            /// getFieldDef and getAllFields describe it as string_.
			            /// </summary>
			            private string m_msgParametersField;

            /// <summary>
            /// XmlAttribute places the value as an attribute on the root element instead of a child
            /// element; getFieldAttribute answers xmlAttributeAttr, not xmlElementAttr, for id
            /// 8300537.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string m_msgParameters
            {
                get
                {
                    // May return null; unlike the IdsName fields, getFieldValue passes a null
                    // string through unchanged, paired with whatever the flag holds.
                    return this.m_msgParametersField;
                }
                set
                {                    
                    this.m_msgParametersField = value;
          	        // Assigning null or an empty string still raises the flag, so
          	        // ism_msgParametersSet reads true for both.
          	        m_msgParametersFieldSpecified = true;
        		}
            }
            
            /// <summary>
            /// Stays false for a newly created message, so getFieldValue(8300537) then yields null
            /// together with false.
            /// </summary>
            public bool m_msgParametersFieldSpecified;
            public bool ism_msgParametersSet
            {
             	get
				{
				    return this.m_msgParametersFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for m_mntPathId, a uint attribute with id 15294369 in
			            /// branch 9. setFieldValue unboxes with (uint), so a boxed int such as 7
			            /// rather than 7u throws InvalidCastException.
			            /// </summary>
			            private uint m_mntPathIdField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public uint m_mntPathId
            {
                get
                {
                    // A uint cannot be null, so the getter returns 0 both when 0 was assigned and
                    // when nothing was; only the flag tells the two apart.
                    return this.m_mntPathIdField;
                }
                set
                {                    
                    this.m_mntPathIdField = value;
          	        // The flag is the only record that a value arrived: assigning 0 explicitly
          	        // raises it, leaving the field untouched does not.
          	        m_mntPathIdFieldSpecified = true;
        		}
            }
            
            public bool m_mntPathIdFieldSpecified;
            /// <summary>
            /// True after any assignment, including of 0, which getFieldValue then reports with a
            /// true result.
            /// </summary>
            public bool ism_mntPathIdSet
            {
             	get
				{
				    return this.m_mntPathIdFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for media, an element field with id 3108836; 3108836 % 10
			            /// = 6, the branch it shares with alert and storPolicy.
			            /// </summary>
			            private IdsName mediaField;

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public IdsName media
            {
                get
                {
                    // Null until assigned; in that state getFieldValue(3108836) hands out a new
                    // IdsName and returns false.
                    return this.mediaField;
                }
                set
                {                    
                    this.mediaField = value;
          	        // Raised even when null is assigned, after which getFieldValue still answers
          	        // false because of its null test.
          	        mediaFieldSpecified = true;
        		}
            }
            
            public bool mediaFieldSpecified;
            /// <summary>
            /// Reports the flag only; it says nothing about whether media is currently null.
            /// </summary>
            public bool ismediaSet
            {
             	get
				{
				    return this.mediaFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for m_sparePoolId, a uint attribute with id 7425852;
			            /// 7425852 % 10 = 2, grouped with m_alertType and jobId, and described as
			            /// uint32_.
			            /// </summary>
			            private uint m_sparePoolIdField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public uint m_sparePoolId
            {
                get
                {
                    return this.m_sparePoolIdField;
                }
                set
                {                    
                    this.m_sparePoolIdField = value;
          	        // Raised for any assigned value, 0 included, so a pool id of 0 set on purpose
          	        // counts as set.
          	        m_sparePoolIdFieldSpecified = true;
        		}
            }
            
            public bool m_sparePoolIdFieldSpecified;
            /// <summary>
            /// True once anything is assigned through m_sparePoolId or through
            /// setFieldValue(7425852, ...).
            /// </summary>
            public bool ism_sparePoolIdSet
            {
             	get
				{
				    return this.m_sparePoolIdFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for m_alertType, an int attribute with id 7771492 in
			            /// branch 2. Its Fdef kind is int32_, and setFieldValue needs a boxed int;
			            /// a boxed uint throws InvalidCastException.
			            /// </summary>
			            private int m_alertTypeField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int m_alertType
            {
                get
                {
                    // Defaults to 0 before any assignment; check ism_alertTypeSet before treating
                    // 0 as a real type.
                    return this.m_alertTypeField;
                }
                set
                {                    
                    this.m_alertTypeField = value;
          	        // Negative values are stored like any other and raise the flag the same way.
          	        m_alertTypeFieldSpecified = true;
        		}
            }
            
            public bool m_alertTypeFieldSpecified;
            public bool ism_alertTypeSet
            {
             	get
				{
				    return this.m_alertTypeFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for library, an element field with id 15213755; 15213755 %
			            /// 10 = 5, the branch it shares with m_sourceRDN and condition. m_library
			            /// is a separate field with its own id, 10161897, in branch 7.
			            /// </summary>
			            private IdsName libraryField;

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public IdsName library
            {
                get
                {
                    return this.libraryField;
                }
                set
                {                    
                    this.libraryField = value;
          	        // Raises the flag for library only; m_library keeps its own flag.
          	        libraryFieldSpecified = true;
        		}
            }
            
            public bool libraryFieldSpecified;
            /// <summary>
            /// Reflects libraryFieldSpecified, not m_libraryFieldSpecified.
            /// </summary>
            public bool islibrarySet
            {
             	get
				{
				    return this.libraryFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for alert, a uint attribute with id 9013596; 9013596 % 10
			            /// = 6, so it sits in branch 6 between media and storPolicy.
			            /// </summary>
			            private uint alertField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public uint alert
            {
                get
                {
                    return this.alertField;
                }
                set
                {                    
                    this.alertField = value;
          	        // Raised on every assignment; getFieldValue(9013596) boxes the value as uint
          	        // and returns this flag.
          	        alertFieldSpecified = true;
        		}
            }
            
            public bool alertFieldSpecified;
            /// <summary>
            /// Lets a caller tell an assigned alert of 0 from a missing one, which the getter alone
            /// cannot.
            /// </summary>
            public bool isalertSet
            {
             	get
				{
				    return this.alertFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for appType, an element field with id 11371771; 11371771 %
			            /// 10 = 1, the branch with m_conditionCleared, subClient and mediaAgent.
			            /// </summary>
			            private IdsName appTypeField;

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public IdsName appType
            {
                get
                {
                    return this.appTypeField;
                }
                set
                {                    
                    this.appTypeField = value;
          	        // A null assignment raises the flag too, after which getFieldValue(11371771)
          	        // returns a new IdsName and false.
          	        appTypeFieldSpecified = true;
        		}
            }
            
            public bool appTypeFieldSpecified;
            /// <summary>
            /// Reports only whether appType was assigned through its property or through
            /// setFieldValue.
            /// </summary>
            public bool isappTypeSet
            {
             	get
				{
				    return this.appTypeFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for client, an element field with id 1242059; 1242059 % 10
			            /// = 9, the branch with instance and m_mntPathId. clientGroup is a separate
			            /// field in branch 8.
			            /// </summary>
			            private IdsName clientField;

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public IdsName client
            {
                get
                {
                    return this.clientField;
                }
                set
                {                    
                    this.clientField = value;
          	        // Raises this flag only; clientGroup's flag stays as it was.
          	        clientFieldSpecified = true;
        		}
            }
            
            public bool clientFieldSpecified;
            public bool isclientSet
            {
             	get
				{
				    return this.clientFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for m_lastActivity, an int attribute with id 13514327;
			            /// 13514327 % 10 = 7, and its Fdef kind is int32_.
			            /// </summary>
			            private int m_lastActivityField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int m_lastActivity
            {
                get
                {
                    return this.m_lastActivityField;
                }
                set
                {                    
                    this.m_lastActivityField = value;
          	        // Raised for any value; setFieldValue(13514327, x) reaches this line only when
          	        // x is a boxed int.
          	        m_lastActivityFieldSpecified = true;
        		}
            }
            
            public bool m_lastActivityFieldSpecified;
            /// <summary>
            /// The only way to tell whether 0 in m_lastActivity was assigned.
            /// </summary>
            public bool ism_lastActivitySet
            {
             	get
				{
				    return this.m_lastActivityFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for m_conditionCleared, an int attribute with id 8541091
			            /// in branch 1. It is a separate field from condition, which is a uint with
			            /// id 11103515.
			            /// </summary>
			            private int m_conditionClearedField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int m_conditionCleared
            {
                get
                {
                    return this.m_conditionClearedField;
                }
                set
                {                    
                    this.m_conditionClearedField = value;
          	        // Raises only this flag, whatever integer is stored.
          	        m_conditionClearedFieldSpecified = true;
        		}
            }
            
            public bool m_conditionClearedFieldSpecified;
            public bool ism_conditionClearedSet
            {
             	get
				{
				    return this.m_conditionClearedFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for m_drive, an element field with id 14300984; 14300984 %
			            /// 10 = 4, the branch with backupset and m_whomId.
			            /// </summary>
			            private IdsName m_driveField;

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public IdsName m_drive
            {
                get
                {
                    return this.m_driveField;
                }
                set
                {                    
                    this.m_driveField = value;
          	        // Raised on any assignment, including null.
          	        m_driveFieldSpecified = true;
        		}
            }
            
            public bool m_driveFieldSpecified;
            public bool ism_driveSet
            {
             	get
				{
				    return this.m_driveFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for clientGroup, an element field with id 5421428; 5421428
			            /// % 10 = 8, and it is the only id in branch 8.
			            /// </summary>
			            private IdsName clientGroupField;

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public IdsName clientGroup
            {
                get
                {
                    return this.clientGroupField;
                }
                set
                {                    
                    this.clientGroupField = value;
          	        // A new id ending in 8 would have to go in the branch that holds clientGroup
          	        // in each dispatcher, not in a new one.
          	        clientGroupFieldSpecified = true;
        		}
            }
            
            public bool clientGroupFieldSpecified;
            public bool isclientGroupSet
            {
             	get
				{
				    return this.clientGroupFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for backupset, an element field with id 13195104 in branch
			            /// 4.
			            /// </summary>
			            private IdsName backupsetField;

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public IdsName backupset
            {
                get
                {
                    return this.backupsetField;
                }
                set
                {                    
                    this.backupsetField = value;
          	        // Raised even for null; getFieldValue(13195104) still returns false while
          	        // backupset is null.
          	        backupsetFieldSpecified = true;
        		}
            }
            
            public bool backupsetFieldSpecified;
            public bool isbackupsetSet
            {
             	get
				{
				    return this.backupsetFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for subClient, an element field with id 4320811; 4320811 %
			            /// 10 = 1, so it shares branch 1 with appType, m_conditionCleared and
			            /// mediaAgent.
			            /// </summary>
			            private IdsName subClientField;

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public IdsName subClient
            {
                get
                {
                    return this.subClientField;
                }
                set
                {                    
                    this.subClientField = value;
          	        // Raised on every assignment, as for the other element fields.
          	        subClientFieldSpecified = true;
        		}
            }
            
            public bool subClientFieldSpecified;
            public bool issubClientSet
            {
             	get
				{
				    return this.subClientFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for m_sourceRDN, a string attribute with id 6631695;
			            /// 6631695 % 10 = 5, and its Fdef kind is string_.
			            /// </summary>
			            private string m_sourceRDNField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string m_sourceRDN
            {
                get
                {
                    // Null until assigned; getFieldValue returns that null with a false result
                    // rather than substituting a value.
                    return this.m_sourceRDNField;
                }
                set
                {                    
                    this.m_sourceRDNField = value;
          	        // Raised even for null or empty strings, so a true flag does not promise
          	        // non-empty text.
          	        m_sourceRDNFieldSpecified = true;
        		}
            }
            
            public bool m_sourceRDNFieldSpecified;
            public bool ism_sourceRDNSet
            {
             	get
				{
				    return this.m_sourceRDNFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for storPolicy, an element field with id 16483926;
			            /// 16483926 % 10 = 6, in branch 6 with media and alert.
			            /// </summary>
			            private IdsName storPolicyField;

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public IdsName storPolicy
            {
                get
                {
                    return this.storPolicyField;
                }
                set
                {                    
                    this.storPolicyField = value;
          	        // Raised for any assigned value, null included.
          	        storPolicyFieldSpecified = true;
        		}
            }
            
            public bool storPolicyFieldSpecified;
            public bool isstorPolicySet
            {
             	get
				{
				    return this.storPolicyFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for jobId, the only 64-bit field, with id 633272; 633272 %
			            /// 10 = 2 and Fdef kind int64_. setFieldValue unboxes with (Int64), so it
			            /// needs 42L: a boxed int 42 throws InvalidCastException.
			            /// </summary>
			            private long jobIdField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public long jobId
            {
                get
                {
                    // Defaults to 0 when never assigned; isjobIdSet separates that from an
                    // assigned 0.
                    return this.jobIdField;
                }
                set
                {                    
                    this.jobIdField = value;
          	        // Raised on every assignment; getFieldValue(633272) returns the value boxed as
          	        // long together with this flag.
          	        jobIdFieldSpecified = true;
        		}
            }
            
            public bool jobIdFieldSpecified;
            public bool isjobIdSet
            {
             	get
				{
				    return this.jobIdFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for m_whomId, a uint attribute with id 5139964; 5139964 %
			            /// 10 = 4, grouped with m_drive and backupset.
			            /// </summary>
			            private uint m_whomIdField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public uint m_whomId
            {
                get
                {
                    return this.m_whomIdField;
                }
                set
                {                    
                    this.m_whomIdField = value;
          	        // Raised for any value, 0 included.
          	        m_whomIdFieldSpecified = true;
        		}
            }
            
            public bool m_whomIdFieldSpecified;
            public bool ism_whomIdSet
            {
             	get
				{
				    return this.m_whomIdFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for m_library, an element field with id 10161897; 10161897
			            /// % 10 = 7. It is separate from library, whose id 15213755 sits in branch
			            /// 5.
			            /// </summary>
			            private IdsName m_libraryField;

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public IdsName m_library
            {
                get
                {
                    return this.m_libraryField;
                }
                set
                {                    
                    this.m_libraryField = value;
          	        // Raises m_libraryFieldSpecified only; libraryFieldSpecified is untouched.
          	        m_libraryFieldSpecified = true;
        		}
            }
            
            public bool m_libraryFieldSpecified;
            public bool ism_librarySet
            {
             	get
				{
				    return this.m_libraryFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for mediaAgent, an element field with id 15937921;
			            /// 15937921 % 10 = 1, and it is the last of the 13 element fields in
			            /// getAllFields.
			            /// </summary>
			            private IdsName mediaAgentField;

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public IdsName mediaAgent
            {
                get
                {
                    return this.mediaAgentField;
                }
                set
                {                    
                    this.mediaAgentField = value;
          	        // Raised even when null is assigned.
          	        mediaAgentFieldSpecified = true;
        		}
            }
            
            public bool mediaAgentFieldSpecified;
            public bool ismediaAgentSet
            {
             	get
				{
				    return this.mediaAgentFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for condition, a uint attribute with id 11103515; 11103515
			            /// % 10 = 5. m_conditionCleared is a separate int field with id 8541091.
			            /// </summary>
			            private uint conditionField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public uint condition
            {
                get
                {
                    return this.conditionField;
                }
                set
                {                    
                    this.conditionField = value;
          	        // Raised on any assignment; getFieldValue(11103515) boxes the value as uint.
          	        conditionFieldSpecified = true;
        		}
            }
            
            public bool conditionFieldSpecified;
            public bool isconditionSet
            {
             	get
				{
				    return this.conditionFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for m_alertStatus, an int attribute with id 2421660;
			            /// 2421660 % 10 = 0, the branch it shares with commCell.
			            /// </summary>
			            private int m_alertStatusField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int m_alertStatus
            {
                get
                {
                    return this.m_alertStatusField;
                }
                set
                {                    
                    this.m_alertStatusField = value;
          	        // Raised for any status value, 0 included.
          	        m_alertStatusFieldSpecified = true;
        		}
            }
            
            public bool m_alertStatusFieldSpecified;
            public bool ism_alertStatusSet
            {
             	get
				{
				    return this.m_alertStatusFieldSpecified;
				}
				set
				{
				}
            }
            
			            /// <summary>
			            /// Backing store for m_alertCriteria, an int attribute with id 7782537;
			            /// 7782537 % 10 = 7, and it is the last of the 13 attribute fields in
			            /// getAllFields.
			            /// </summary>
			            private int m_alertCriteriaField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int m_alertCriteria
            {
                get
                {
                    return this.m_alertCriteriaField;
                }
                set
                {                    
                    this.m_alertCriteriaField = value;
          	        // Raised on every assignment, like each of the other 25 setters.
          	        m_alertCriteriaFieldSpecified = true;
        		}
            }
            
            public bool m_alertCriteriaFieldSpecified;
            public bool ism_alertCriteriaSet
            {
             	get
				{
				    return this.m_alertCriteriaFieldSpecified;
				}
				set
				{
				}
            }
            
			
            /// <summary>
            /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
            /// number; the two strings repeat the C# names, so renaming the class or namespace
            /// leaves them stale unless they are edited here too.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("AlertEvAlertEx","GalteRen", 16777246);
            }

            /// <summary>
            /// Looks up the field for fieldId and returns whether it counts as set. An unknown id,
            /// including 0 from getNameToFieldId and any id ending in 3, returns false and leaves
            /// fieldValue as the caller passed it. Element fields never come back null: a null
            /// value becomes a new IdsName with a false result. Numbers come back boxed, strings as
            /// stored, each with its flag.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // First step of a two-level dispatch: the last decimal digit picks a branch and
                // the inner switch matches the full id. For example 15937921 % 10 = 1 selects case
                // 1, where mediaAgent is found. A negative id yields a remainder from -9 to 0 and
                // matches no listed id.
                switch (fieldId % 10)
                {
		case 0:

                   switch (fieldId)
				   {
					   case 542350:
					                      // The caller always receives a usable IdsName object for
					                      // element fields, and the false result marks it as a
					                      // placeholder rather than data held by this message.
					                      if(commCell == null)
                      {
						 fieldValue = new IdsName();
                         return false;
                      }
                      fieldValue = commCell;
		             
                     // commCell is non-null here, but the result still follows the flag, which is
                     // false if a caller lowered commCellFieldSpecified after assigning.
                     return commCellFieldSpecified;
					   case 2421660:
					                      // Boxes the int; before any assignment this is 0 with a
					                      // false result.
					                      fieldValue = m_alertStatus;
		             
                     return m_alertStatusFieldSpecified;
					}
					// Reached for any id ending in 0 other than 542350 and 2421660.
					return false;
		case 1:

                   switch (fieldId)
				   {
					   case 11371771:
					                      // Same null substitution as for commCell; each call
					                      // makes a new IdsName, so two calls never return the
					                      // same placeholder object.
					                      if(appType == null)
                      {
						 fieldValue = new IdsName();
                         return false;
                      }
                      fieldValue = appType;
		             
                     return appTypeFieldSpecified;
					   case 8541091:
					                      // Boxed as int; setFieldValue expects the same boxed
					                      // type back for id 8541091.
					                      fieldValue = m_conditionCleared;
		             
                     return m_conditionClearedFieldSpecified;
					   case 4320811:
					                      if(subClient == null)
                      {
						 fieldValue = new IdsName();
                         return false;
                      }
                      fieldValue = subClient;
		             
                     return subClientFieldSpecified;
					   case 15937921:
					                      if(mediaAgent == null)
                      {
						 fieldValue = new IdsName();
                         return false;
                      }
                      fieldValue = mediaAgent;
		             
                     return mediaAgentFieldSpecified;
					}
					// Ids ending in 1 that are not one of the four listed end here.
					return false;
		case 2:

                   switch (fieldId)
				   {
					   case 7425852:
					                      // Boxed as uint, so a caller unboxing it with (int) gets
					                      // InvalidCastException.
					                      fieldValue = m_sparePoolId;
		             
                     return m_sparePoolIdFieldSpecified;
					   case 7771492:
					                      fieldValue = m_alertType;
		             
                     return m_alertTypeFieldSpecified;
					   case 633272:
					                      // Boxed as long, the only int64_ value this method
					                      // returns.
					                      fieldValue = jobId;
		             
                     return jobIdFieldSpecified;
					}
					// Reached for ids ending in 2 other than the three listed.
					return false;
		case 4:

                   switch (fieldId)
				   {
					   case 14300984:
					                      if(m_drive == null)
                      {
						 fieldValue = new IdsName();
                         return false;
                      }
                      fieldValue = m_drive;
		             
                     return m_driveFieldSpecified;
					   case 13195104:
					                      if(backupset == null)
                      {
						 fieldValue = new IdsName();
                         return false;
                      }
                      fieldValue = backupset;
		             
                     return backupsetFieldSpecified;
					   case 5139964:
					                      // Boxed as uint; 0 with false means m_whomId was never
					                      // assigned.
					                      fieldValue = m_whomId;
		             
                     return m_whomIdFieldSpecified;
					}
					return false;
		case 5:

                   switch (fieldId)
				   {
					   case 15213755:
					                      if(library == null)
                      {
						 fieldValue = new IdsName();
                         return false;
                      }
                      fieldValue = library;
		             
                     return libraryFieldSpecified;
					   case 6631695:
					                      // A null m_sourceRDN is returned as null, and the result
					                      // can be true if null was assigned.
					                      fieldValue = m_sourceRDN;
		             
                     return m_sourceRDNFieldSpecified;
					   case 11103515:
					                      fieldValue = condition;
		             
                     return conditionFieldSpecified;
					}
					return false;
		case 6:

                   switch (fieldId)
				   {
					   case 3108836:
					                      if(media == null)
                      {
						 fieldValue = new IdsName();
                         return false;
                      }
                      fieldValue = media;
		             
                     return mediaFieldSpecified;
					   case 9013596:
					                      // Boxed as uint, matching the uint32_ kind getFieldDef
					                      // reports for 9013596.
					                      fieldValue = alert;
		             
                     return alertFieldSpecified;
					   case 16483926:
					                      if(storPolicy == null)
                      {
						 fieldValue = new IdsName();
                         return false;
                      }
                      fieldValue = storPolicy;
		             
                     return storPolicyFieldSpecified;
					}
					return false;
		case 7:

                   switch (fieldId)
				   {
					   case 8300537:
					                      // Returned as stored, null or not, paired with the flag.
					                      fieldValue = m_msgParameters;
		             
                     return m_msgParametersFieldSpecified;
					   case 13514327:
					                      fieldValue = m_lastActivity;
		             
                     return m_lastActivityFieldSpecified;
					   case 10161897:
					                      if(m_library == null)
                      {
						 fieldValue = new IdsName();
                         return false;
                      }
                      fieldValue = m_library;
		             
                     return m_libraryFieldSpecified;
					   case 7782537:
					                      fieldValue = m_alertCriteria;
		             
                     // Last of the four ids in branch 7; any other id ending in 7 falls through to
                     // return false.
                     return m_alertCriteriaFieldSpecified;
					}
					return false;
		case 8:

                   switch (fieldId)
				   {
					   case 5421428:
					                      if(clientGroup == null)
                      {
						 fieldValue = new IdsName();
                         return false;
                      }
                      fieldValue = clientGroup;
		             
                     // Sole id ending in 8.
                     return clientGroupFieldSpecified;
					}
					return false;
		case 9:

                   switch (fieldId)
				   {
					   case 1479829:
					                      if(instance == null)
                      {
						 fieldValue = new IdsName();
                         return false;
                      }
                      fieldValue = instance;
		             
                     return instanceFieldSpecified;
					   case 15294369:
					                      // Boxed as uint; 0 with false means m_mntPathId was
					                      // never assigned.
					                      fieldValue = m_mntPathId;
		             
                     return m_mntPathIdFieldSpecified;
					   case 1242059:
					                      if(client == null)
                      {
						 fieldValue = new IdsName();
                         return false;
                      }
                      fieldValue = client;
		             
                     return clientFieldSpecified;
					}
					return false;
                }
                // Reached when the remainder has no branch: 3, which no id uses, or a negative
                // remainder.
                return false;
            }

            /// <summary>
            /// Stores fieldValue through the matching property, so the field's flag is raised as a
            /// side effect. An unknown id is ignored without error. Each cast requires the exact
            /// boxed type: for a value-type field a null fieldValue throws NullReferenceException
            /// and a boxed value of another numeric type throws InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Uses the same last-digit grouping as getFieldValue; a new id must sit under the
                // same digit here, or it reads but can never be written.
                switch (fieldId % 10)
                {
		case 0:
                    switch (fieldId)
					{

					   case 542350:
					                      // The (IdsName) cast accepts null, which stores null and
					                      // still raises commCellFieldSpecified; an object of
					                      // another type throws InvalidCastException.
					                      this.commCell = (IdsName)fieldValue;
             
                      break;
					   case 2421660:
					                      // Unboxing with (int) needs a boxed int: a boxed long or
					                      // uint throws InvalidCastException.
					                      this.m_alertStatus = (int)fieldValue;
             
                      break;
					}
                    break;
		case 1:
                    switch (fieldId)
					{

					   case 11371771:
					                      // Assigning via the property rather than appTypeField is
					                      // what raises appTypeFieldSpecified.
					                      this.appType = (IdsName)fieldValue;
             
                      break;
					   case 8541091:
					                      this.m_conditionCleared = (int)fieldValue;
             
                      break;
					   case 4320811:
					                      this.subClient = (IdsName)fieldValue;
             
                      break;
					   case 15937921:
					                      this.mediaAgent = (IdsName)fieldValue;
             
                      break;
					}
                    break;
		case 2:
                    switch (fieldId)
					{

					   case 7425852:
					                      // Needs a boxed uint; passing 5 instead of 5u throws
					                      // InvalidCastException.
					                      this.m_sparePoolId = (uint)fieldValue;
             
                      break;
					   case 7771492:
					                      this.m_alertType = (int)fieldValue;
             
                      break;
					   case 633272:
					                      // Needs a boxed long: setFieldValue(633272, 42) throws
					                      // InvalidCastException, setFieldValue(633272, 42L)
					                      // stores 42.
					                      this.jobId = (Int64)fieldValue;
             
                      break;
					}
                    break;
		case 4:
                    switch (fieldId)
					{

					   case 14300984:
					                      this.m_drive = (IdsName)fieldValue;
             
                      break;
					   case 13195104:
					                      this.backupset = (IdsName)fieldValue;
             
                      break;
					   case 5139964:
					                      this.m_whomId = (uint)fieldValue;
             
                      break;
					}
                    break;
		case 5:
                    switch (fieldId)
					{

					   case 15213755:
					                      this.library = (IdsName)fieldValue;
             
                      break;
					   case 6631695:
					                      // A null or string value is accepted; any other type
					                      // throws InvalidCastException.
					                      this.m_sourceRDN = (string)fieldValue;
             
                      break;
					   case 11103515:
					                      // Needs a boxed uint, the same type
					                      // getFieldValue(11103515) hands out.
					                      this.condition = (uint)fieldValue;
             
                      break;
					}
                    break;
		case 6:
                    switch (fieldId)
					{

					   case 3108836:
					                      this.media = (IdsName)fieldValue;
             
                      break;
					   case 9013596:
					                      this.alert = (uint)fieldValue;
             
                      break;
					   case 16483926:
					                      this.storPolicy = (IdsName)fieldValue;
             
                      break;
					}
                    break;
		case 7:
                    switch (fieldId)
					{

					   case 8300537:
					                      // Null is accepted and raises the flag, so a later
					                      // getFieldValue(8300537) returns null with true.
					                      this.m_msgParameters = (string)fieldValue;
             
                      break;
					   case 13514327:
					                      // Needs a boxed int; a long read from elsewhere has to
					                      // be converted before it is passed.
					                      this.m_lastActivity = (int)fieldValue;
             
                      break;
					   case 10161897:
					                      this.m_library = (IdsName)fieldValue;
             
                      break;
					   case 7782537:
					                      this.m_alertCriteria = (int)fieldValue;
             
                      break;
					}
                    break;
		case 8:
                    switch (fieldId)
					{

					   case 5421428:
					                      this.clientGroup = (IdsName)fieldValue;
             
                      break;
					}
                    break;
		case 9:
                    switch (fieldId)
					{

					   case 1479829:
					                      // Null is accepted and raises the flag;
					                      // getFieldValue(1479829) still returns false while
					                      // instance is null.
					                      this.instance = (IdsName)fieldValue;
             
                      break;
					   case 15294369:
					                      this.m_mntPathId = (uint)fieldValue;
             
                      break;
					   case 1242059:
					                      this.client = (IdsName)fieldValue;
             
                      break;
					}
                    // Ids ending in 9 that match no case end here and change nothing.
                    break;
                }
            }

            /// <summary>
            /// Returns null for every id: the switch has only a default branch, so the remainder
            /// computed from fieldId plays no part in the result.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps a property name to its id by exact, case-sensitive comparison. "Instance" or a
            /// null name falls to default and yields 0, which matches no id in the other lookups,
            /// so getFieldValue(0, ...) returns false and getFieldDef(0) returns null.
            /// </summary>
            public override System.Int32 getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {

                    // Each name here must be the same string that getFieldDef and getAllFields put
                    // in the Fdef with this id.
                    case "instance":
                        return 1479829;
                    case "commCell":
                        return 542350;
                    case "m_msgParameters":
                        return 8300537;
                    case "m_mntPathId":
                        return 15294369;
                    case "media":
                        return 3108836;
                    case "m_sparePoolId":
                        return 7425852;
                    case "m_alertType":
                        return 7771492;
                    case "library":
                        return 15213755;
                    case "alert":
                        return 9013596;
                    case "appType":
                        return 11371771;
                    case "client":
                        return 1242059;
                    case "m_lastActivity":
                        return 13514327;
                    case "m_conditionCleared":
                        return 8541091;
                    case "m_drive":
                        return 14300984;
                    case "clientGroup":
                        return 5421428;
                    case "backupset":
                        return 13195104;
                    case "subClient":
                        return 4320811;
                    case "m_sourceRDN":
                        return 6631695;
                    case "storPolicy":
                        return 16483926;
                    case "jobId":
                        return 633272;
                    case "m_whomId":
                        return 5139964;
                    case "m_library":
                        return 10161897;
                    case "mediaAgent":
                        return 15937921;
                    case "condition":
                        return 11103515;
                    case "m_alertStatus":
                        return 2421660;
                    case "m_alertCriteria":
                        return 7782537;
                  // 0 serves as the not-found result; no field uses it as an id.
                  default:
                        return 0;
                }
            }

            /// <summary>
            /// Returns a new Fdef naming the field, its primitive kind and its id as uint, or null
            /// for an unknown id. The kind follows the property type: IdsName gives complex_, int
            /// int32_, uint uint32_, long int64_ and string string_.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
		case 0:
                    switch (fieldId)
					{

					   case 542350:
					                      // The id is repeated as 542350u; it has to equal the
					                      // case label, or the definition found for an id would
					                      // carry a different one.
					                      return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.complex_, 542350u, false, false);
					   case 2421660:
					                      return new XmlManagedMsg.Fdef("m_alertStatus", XmlManagedMsg.PrimitiveType.int32_, 2421660u, false, false);
					// Each branch has its own default, so an id with a matching last digit but no
					// case, such as 10, also returns null.
					default:
                        return null;
					}
		case 1:
                    switch (fieldId)
					{

					   case 11371771:
					                      return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.complex_, 11371771u, false, false);
					   case 8541091:
					                      return new XmlManagedMsg.Fdef("m_conditionCleared", XmlManagedMsg.PrimitiveType.int32_, 8541091u, false, false);
					   case 4320811:
					                      return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.complex_, 4320811u, false, false);
					   case 15937921:
					                      return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.complex_, 15937921u, false, false);
					default:
                        return null;
					}
		case 2:
                    switch (fieldId)
					{

					   case 7425852:
					                      return new XmlManagedMsg.Fdef("m_sparePoolId", XmlManagedMsg.PrimitiveType.uint32_, 7425852u, false, false);
					   case 7771492:
					                      return new XmlManagedMsg.Fdef("m_alertType", XmlManagedMsg.PrimitiveType.int32_, 7771492u, false, false);
					   case 633272:
					                      // The only int64_ definition, matching the long jobId
					                      // property.
					                      return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64_, 633272u, false, false);
					default:
                        return null;
					}
		case 4:
                    switch (fieldId)
					{

					   case 14300984:
					                      return new XmlManagedMsg.Fdef("m_drive", XmlManagedMsg.PrimitiveType.complex_, 14300984u, false, false);
					   case 13195104:
					                      return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.complex_, 13195104u, false, false);
					   case 5139964:
					                      return new XmlManagedMsg.Fdef("m_whomId", XmlManagedMsg.PrimitiveType.uint32_, 5139964u, false, false);
					default:
                        return null;
					}
		case 5:
                    switch (fieldId)
					{

					   case 15213755:
					                      return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.complex_, 15213755u, false, false);
					   case 6631695:
					                      // string_ marks the two string fields, m_sourceRDN and
					                      // m_msgParameters.
					                      return new XmlManagedMsg.Fdef("m_sourceRDN", XmlManagedMsg.PrimitiveType.string_, 6631695u, false, false);
					   case 11103515:
					                      return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.uint32_, 11103515u, false, false);
					default:
                        return null;
					}
		case 6:
                    switch (fieldId)
					{

					   case 3108836:
					                      return new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.complex_, 3108836u, false, false);
					   case 9013596:
					                      return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.uint32_, 9013596u, false, false);
					   case 16483926:
					                      return new XmlManagedMsg.Fdef("storPolicy", XmlManagedMsg.PrimitiveType.complex_, 16483926u, false, false);
					default:
                        return null;
					}
		case 7:
                    switch (fieldId)
					{

					   case 8300537:
					                      return new XmlManagedMsg.Fdef("m_msgParameters", XmlManagedMsg.PrimitiveType.string_, 8300537u, false, false);
					   case 13514327:
					                      return new XmlManagedMsg.Fdef("m_lastActivity", XmlManagedMsg.PrimitiveType.int32_, 13514327u, false, false);
					   case 10161897:
					                      return new XmlManagedMsg.Fdef("m_library", XmlManagedMsg.PrimitiveType.complex_, 10161897u, false, false);
					   case 7782537:
					                      return new XmlManagedMsg.Fdef("m_alertCriteria", XmlManagedMsg.PrimitiveType.int32_, 7782537u, false, false);
					default:
                        return null;
					}
		case 8:
                    switch (fieldId)
					{

					   case 5421428:
					                      // Sole definition in branch 8.
					                      return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.complex_, 5421428u, false, false);
					default:
                        return null;
					}
		case 9:
                    switch (fieldId)
					{

					   case 1479829:
					                      return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.complex_, 1479829u, false, false);
					   case 15294369:
					                      return new XmlManagedMsg.Fdef("m_mntPathId", XmlManagedMsg.PrimitiveType.uint32_, 15294369u, false, false);
					   case 1242059:
					                      return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complex_, 1242059u, false, false);
					default:
                        return null;
					}
                   // Covers remainder 3, which no id uses, and negative remainders.
                   default:
                      return null;
                }
            }
			
            /// <summary>
            /// Builds a fresh list of 26 definitions on each call, so a caller may change it
            /// without affecting later calls. The 13 XML-attribute fields come first and the 13
            /// element fields follow, each group in declaration order; each entry has to carry the
            /// same name, kind and id that getFieldDef returns for that id.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
				var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				
				// Attribute fields start here: strings and numbers written as XML attributes.
				fieldList.Add(new XmlManagedMsg.Fdef("m_msgParameters", XmlManagedMsg.PrimitiveType.string_, 8300537u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("m_mntPathId", XmlManagedMsg.PrimitiveType.uint32_, 15294369u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("m_sparePoolId", XmlManagedMsg.PrimitiveType.uint32_, 7425852u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("m_alertType", XmlManagedMsg.PrimitiveType.int32_, 7771492u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.uint32_, 9013596u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("m_lastActivity", XmlManagedMsg.PrimitiveType.int32_, 13514327u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("m_conditionCleared", XmlManagedMsg.PrimitiveType.int32_, 8541091u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("m_sourceRDN", XmlManagedMsg.PrimitiveType.string_, 6631695u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64_, 633272u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("m_whomId", XmlManagedMsg.PrimitiveType.uint32_, 5139964u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.uint32_, 11103515u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("m_alertStatus", XmlManagedMsg.PrimitiveType.int32_, 2421660u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("m_alertCriteria", XmlManagedMsg.PrimitiveType.int32_, 7782537u, false, false));
				// Element fields start here: each of them is an IdsName and has kind complex_.
				fieldList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.complex_, 1479829u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.complex_, 542350u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.complex_, 3108836u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.complex_, 15213755u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.complex_, 11371771u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complex_, 1242059u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("m_drive", XmlManagedMsg.PrimitiveType.complex_, 14300984u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.complex_, 5421428u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.complex_, 13195104u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.complex_, 4320811u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("storPolicy", XmlManagedMsg.PrimitiveType.complex_, 16483926u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("m_library", XmlManagedMsg.PrimitiveType.complex_, 10161897u, false, false));
				fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.complex_, 15937921u, false, false));
				
				// Holds 26 entries, one for each property with a backing field and flag.
				return fieldList;
			}

            /// <summary>
            /// Rebuilds, per field, the serialization attribute its property carries.
            /// xmlElementAttr gives an XmlElementAttribute with Form Unqualified for IdsName
            /// fields, xmlAttributeAttr gives an XmlAttributeAttribute for the others, and
            /// iMWSDataMemberAttr gives an IMWSDataMember for every field. A mismatched request,
            /// such as xmlAttributeAttr for commCell, returns null; so does an unknown id.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Same last-digit grouping as getFieldValue and getFieldDef.
                switch (fieldId % 10)
                {
		case 0:
                    switch (fieldId)
                    {

					   case 542350:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						       // A new instance per call; Form has to stay Unqualified to agree
						       // with the attribute on the commCell property.
						       return new System.Xml.Serialization.XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                           // Returned for each of the 26 ids when asked for iMWSDataMemberAttr.
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 2421660:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						       // Attribute fields answer only xmlAttributeAttr and
						       // iMWSDataMemberAttr; xmlElementAttr returns null here.
						       return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

                        // An id ending in 0 that is not listed breaks out here and reaches the
                        // final return null.
                        default:
                            break;
                    }
                    break;
		case 1:
                    switch (fieldId)
                    {

					   case 11371771:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						       return new System.Xml.Serialization.XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 8541091:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 4320811:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						       return new System.Xml.Serialization.XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 15937921:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						       return new System.Xml.Serialization.XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

                        default:
                            break;
                    }
                    break;
		case 2:
                    switch (fieldId)
                    {

					   case 7425852:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 7771492:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 633272:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						       // jobId, though 64-bit, is still written as an XML attribute like
						       // the other numbers.
						       return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

                        default:
                            break;
                    }
                    break;
		case 4:
                    switch (fieldId)
                    {

					   case 14300984:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						       return new System.Xml.Serialization.XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 13195104:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						       return new System.Xml.Serialization.XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 5139964:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

                        default:
                            break;
                    }
                    break;
		case 5:
                    switch (fieldId)
                    {

					   case 15213755:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						       return new System.Xml.Serialization.XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 6631695:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						       // m_sourceRDN is written as an attribute, so asking for
						       // xmlElementAttr returns null.
						       return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 11103515:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

                        default:
                            break;
                    }
                    break;
		case 6:
                    switch (fieldId)
                    {

					   case 3108836:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						       return new System.Xml.Serialization.XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 9013596:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 16483926:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						       return new System.Xml.Serialization.XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

                        default:
                            break;
                    }
                    break;
		case 7:
                    switch (fieldId)
                    {

					   case 8300537:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 13514327:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 10161897:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						       return new System.Xml.Serialization.XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 7782537:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

                        default:
                            break;
                    }
                    break;
		case 8:
                    switch (fieldId)
                    {

					   case 5421428:
					   switch (attributeName)
                       {
                           // The only element field in branch 8.
                           case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						       return new System.Xml.Serialization.XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

                        default:
                            break;
                    }
                    break;
		case 9:
                    switch (fieldId)
                    {

					   case 1479829:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						       return new System.Xml.Serialization.XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 15294369:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

					   case 1242059:
					   switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						       return new System.Xml.Serialization.XmlElementAttribute { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                           case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }

                        // Unlisted ids ending in 9 leave the inner switch here.
                        default:
                            break;
                    }
                    break;
                }
                // Reached for unknown ids and for remainders with no branch.
                return null;
            }

            /// <summary>
            /// Rebuilds the three class-level attributes on request: serializableAttr, xmlRootAttr
            /// and iMWSDataContractClassAttr; any other enum value returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                     case XmlManagedMsg.AttributeEnum.serializableAttr:
                        return new System.SerializableAttribute();
                     case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                        // The root name, empty Namespace and IsNullable false repeat the
                        // XmlRootAttribute on the class, so changing one without the other makes
                        // this lookup disagree with the attribute the XmlSerializer reads.
                        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertEvAlertEx") {
                        	Namespace = "",
                        	IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.iMWSDataContractClassAttr:
                        // Returns an IMWSDataContract for the class-level request, much as
                        // getFieldAttribute returns IMWSDataMember for fields.
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
            }
        }
}
