/*
 * Defines a message with sixteen values: a client, policy and group id, a text description, and
 * start and end year, month, day, hour, minute and second, each exposed both as an XML attribute
 * property and through id-based accessors for a generic message layer. Every property setter also
 * raises its own public FieldSpecified flag, which getFieldValue returns, so unset fields stay
 * distinguishable from zero. getNameToFieldId maps a property name to a numeric field id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, pick a bucket by
 * its last decimal digit and then compare exact values. getAllFields and getClassAttribute
 * describe the whole message without an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ValroRen
{
[Serializable]			// for XmlSerializer
[XmlRoot("TMMsg_Holiday", Namespace="", IsNullable=false)]//for XmlRootAttribute
[DataContract]	// for DataContractSerializer
public class Holiday : CSMessageBase
{
	/// <summary>
	/// A new descriptor is built on each call; its name and namespace strings repeat the class and
	/// namespace names, so a rename must update them by hand.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("Holiday","ValroRen",206422072);} // luid of ValroRen::Holiday , using int_32  (16-bits(0-15) for counter starting from 0 and 15-31 for partition id starting from 1)
	
// ----------------------------------
	private int clientIdField;
	/// <summary>
	/// False on each new instance; only the clientId setter or a direct write to this public field
	/// changes it, and setting 0 still counts as set.
	/// </summary>
	public bool clientIdFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int clientId
	{
		get
		{
			return this.clientIdField;
		}
		set
		{
			// The value is stored before the flag is raised; no range or consistency check is
			// made, here or in any other setter of this class.
			this.clientIdField = value;
		 	this.clientIdFieldSpecified = true;

		}
	}
	/// <summary>
	/// Reports the flag kept by the setter; getFieldValue returns the same flag.
	/// </summary>
	public bool isclientIdSet
	{
		get
		{
			return this.clientIdFieldSpecified;
			
		}
		set
		{
		}
	}
	private int vtPolicyIdField;
	/// <summary>
	/// Raised only when vtPolicyId is assigned, through the property or through setFieldValue with
	/// id 5242571.
	/// </summary>
	public bool vtPolicyIdFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int vtPolicyId
	{
		get
		{
			return this.vtPolicyIdField;
		}
		set
		{
			this.vtPolicyIdField = value;
		 	this.vtPolicyIdFieldSpecified = true;

		}
	}
	/// <summary>
	/// Returns vtPolicyIdFieldSpecified; the setter of vtPolicyId is what raises it.
	/// </summary>
	public bool isvtPolicyIdSet
	{
		get
		{
			return this.vtPolicyIdFieldSpecified;
			
		}
		set
		{
		}
	}
	private int startMonthField;
	/// <summary>
	/// The month is kept exactly as given: no setter here limits it, so 0 or 13 are stored and
	/// reported as set.
	/// </summary>
	public bool startMonthFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int startMonth
	{
		get
		{
			return this.startMonthField;
		}
		set
		{
			this.startMonthField = value;
		 	this.startMonthFieldSpecified = true;

		}
	}
	public bool isstartMonthSet
	{
		get
		{
			return this.startMonthFieldSpecified;
			
		}
		set
		{
		}
	}
	private int startDayField;
	/// <summary>
	/// Like every flag here it is independent of the others, so startDay can be set while
	/// startMonth is not.
	/// </summary>
	public bool startDayFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int startDay
	{
		get
		{
			return this.startDayField;
		}
		set
		{
			this.startDayField = value;
		 	this.startDayFieldSpecified = true;

		}
	}
	public bool isstartDaySet
	{
		get
		{
			return this.startDayFieldSpecified;
			
		}
		set
		{
		}
	}
	private int groupIdField;
	/// <summary>
	/// Raised by the groupId setter only; clientId, vtPolicyId and groupId are separate ids with no
	/// link checked between them.
	/// </summary>
	public bool groupIdFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int groupId
	{
		get
		{
			return this.groupIdField;
		}
		set
		{
			this.groupIdField = value;
		 	this.groupIdFieldSpecified = true;

		}
	}
	public bool isgroupIdSet
	{
		get
		{
			return this.groupIdFieldSpecified;
			
		}
		set
		{
		}
	}
	private int startYearField;
	/// <summary>
	/// startYear and endYear are stored separately, and no code here requires endYear to be at
	/// least startYear.
	/// </summary>
	public bool startYearFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int startYear
	{
		get
		{
			return this.startYearField;
		}
		set
		{
			this.startYearField = value;
		 	this.startYearFieldSpecified = true;

		}
	}
	public bool isstartYearSet
	{
		get
		{
			return this.startYearFieldSpecified;
			
		}
		set
		{
		}
	}
	// simple string type
	private string descriptionField;
	/// <summary>
	/// Assigning null still raises this flag, so a set description may be null.
	/// </summary>
	public bool descriptionFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public string description
	{
		get
		{
			return this.descriptionField;
		}
		set
		{
			// Unlike the int fields, the backing field is null, not 0, when never assigned.
			this.descriptionField = value;
		 	this.descriptionFieldSpecified = true;

		}
	}
	public bool isdescriptionSet
	{
		get
		{
			return this.descriptionFieldSpecified;
			
		}
		set
		{
		}
	}
	private int endYearField;
	/// <summary>
	/// Raised independently of startYearFieldSpecified; a reader must check each end part on its
	/// own.
	/// </summary>
	public bool endYearFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int endYear
	{
		get
		{
			return this.endYearField;
		}
		set
		{
			this.endYearField = value;
		 	this.endYearFieldSpecified = true;

		}
	}
	public bool isendYearSet
	{
		get
		{
			return this.endYearFieldSpecified;
			
		}
		set
		{
		}
	}
	private int endHourField;
	/// <summary>
	/// endHour and startHour are plain ints with no hour limit applied here.
	/// </summary>
	public bool endHourFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int endHour
	{
		get
		{
			return this.endHourField;
		}
		set
		{
			this.endHourField = value;
		 	this.endHourFieldSpecified = true;

		}
	}
	public bool isendHourSet
	{
		get
		{
			return this.endHourFieldSpecified;
			
		}
		set
		{
		}
	}
	private int startHourField;
	/// <summary>
	/// Set by the startHour setter; setFieldValue reaches it through id 1060198, the only id ending
	/// in 8.
	/// </summary>
	public bool startHourFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int startHour
	{
		get
		{
			return this.startHourField;
		}
		set
		{
			this.startHourField = value;
		 	this.startHourFieldSpecified = true;

		}
	}
	public bool isstartHourSet
	{
		get
		{
			return this.startHourFieldSpecified;
			
		}
		set
		{
		}
	}
	private int endDayField;
	/// <summary>
	/// endDay shares its bucket with endHour, both ids ending in 9.
	/// </summary>
	public bool endDayFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int endDay
	{
		get
		{
			return this.endDayField;
		}
		set
		{
			this.endDayField = value;
		 	this.endDayFieldSpecified = true;

		}
	}
	public bool isendDaySet
	{
		get
		{
			return this.endDayFieldSpecified;
			
		}
		set
		{
		}
	}
	private int startSecondField;
	/// <summary>
	/// startSecond is grouped with startMonth and startDay under digit 0 by the id-based accessors.
	/// </summary>
	public bool startSecondFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int startSecond
	{
		get
		{
			return this.startSecondField;
		}
		set
		{
			this.startSecondField = value;
		 	this.startSecondFieldSpecified = true;

		}
	}
	public bool isstartSecondSet
	{
		get
		{
			return this.startSecondFieldSpecified;
			
		}
		set
		{
		}
	}
	private int endMonthField;
	/// <summary>
	/// endMonth and endSecond share digit 3 in every id switch.
	/// </summary>
	public bool endMonthFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int endMonth
	{
		get
		{
			return this.endMonthField;
		}
		set
		{
			this.endMonthField = value;
		 	this.endMonthFieldSpecified = true;

		}
	}
	public bool isendMonthSet
	{
		get
		{
			return this.endMonthFieldSpecified;
			
		}
		set
		{
		}
	}
	private int startMinuteField;
	/// <summary>
	/// startMinute is stored as given; no carry into hours is made when it exceeds 59.
	/// </summary>
	public bool startMinuteFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int startMinute
	{
		get
		{
			return this.startMinuteField;
		}
		set
		{
			this.startMinuteField = value;
		 	this.startMinuteFieldSpecified = true;

		}
	}
	public bool isstartMinuteSet
	{
		get
		{
			return this.startMinuteFieldSpecified;
			
		}
		set
		{
		}
	}
	private int endMinuteField;
	/// <summary>
	/// endMinute shares digit 5 with startYear.
	/// </summary>
	public bool endMinuteFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int endMinute
	{
		get
		{
			return this.endMinuteField;
		}
		set
		{
			this.endMinuteField = value;
		 	this.endMinuteFieldSpecified = true;

		}
	}
	public bool isendMinuteSet
	{
		get
		{
			return this.endMinuteFieldSpecified;
			
		}
		set
		{
		}
	}
	private int endSecondField;
	/// <summary>
	/// The last of the sixteen properties; getAllFields lists it last as well.
	/// </summary>
	public bool endSecondFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int endSecond
	{
		get
		{
			return this.endSecondField;
		}
		set
		{
			this.endSecondField = value;
		 	this.endSecondFieldSpecified = true;

		}
	}
	public bool isendSecondSet
	{
		get
		{
			return this.endSecondFieldSpecified;
			
		}
		set
		{
		}
	}
	/// <summary>
	/// The last decimal digit picks a case and an exact comparison picks the field; for endDay,
	/// 9834689 % 10 is 9, so only the endHour and endDay ids are compared.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		// Three ids end in 0; their test order does not affect the result because every id in the
		// class is distinct.
		case 0:
			if(fieldId==3922750) // name_hash_partition= startMonth^ValroRen::Holiday%0 , hash of name=startMonth^ValroRen::Holiday , partition%0
			{
				// The value is boxed into fieldValue before the flag is returned, so an unset
				// field still yields 0 and false.
				fieldValue = (object) startMonth;
				
				return startMonthFieldSpecified;
			}
			if(fieldId==8147930) // name_hash_partition= startDay^ValroRen::Holiday%0 , hash of name=startDay^ValroRen::Holiday , partition%0
			{
				fieldValue = (object) startDay;
				
				return startDayFieldSpecified;
			}
			if(fieldId==15377270) // name_hash_partition= startSecond^ValroRen::Holiday%0 , hash of name=startSecond^ValroRen::Holiday , partition%0
			{
				fieldValue = (object) startSecond;
				
				return startSecondFieldSpecified;
			}
			break;
		// vtPolicyId 5242571 is the only id ending in 1, so this case holds one test.
		case 1:
			if(fieldId==5242571) // name_hash_partition= vtPolicyId^ValroRen::Holiday%1 , hash of name=vtPolicyId^ValroRen::Holiday , partition%1
			{
				fieldValue = (object) vtPolicyId;
				
				return vtPolicyIdFieldSpecified;
			}
			break;
		// startMinute 15402262 ends in 2 and is alone here.
		case 2:
			if(fieldId==15402262) // name_hash_partition= startMinute^ValroRen::Holiday%2 , hash of name=startMinute^ValroRen::Holiday , partition%2
			{
				fieldValue = (object) startMinute;
				
				return startMinuteFieldSpecified;
			}
			break;
		// endMonth 14285413 and endSecond 1075503 both end in 3.
		case 3:
			if(fieldId==14285413) // name_hash_partition= endMonth^ValroRen::Holiday%3 , hash of name=endMonth^ValroRen::Holiday , partition%3
			{
				fieldValue = (object) endMonth;
				
				return endMonthFieldSpecified;
			}
			if(fieldId==1075503) // name_hash_partition= endSecond^ValroRen::Holiday%3 , hash of name=endSecond^ValroRen::Holiday , partition%3
			{
				fieldValue = (object) endSecond;
				
				return endSecondFieldSpecified;
			}
			break;
		// startYear 1556415 and endMinute 1100495 both end in 5.
		case 5:
			if(fieldId==1556415) // name_hash_partition= startYear^ValroRen::Holiday%5 , hash of name=startYear^ValroRen::Holiday , partition%5
			{
				fieldValue = (object) startYear;
				
				return startYearFieldSpecified;
			}
			if(fieldId==1100495) // name_hash_partition= endMinute^ValroRen::Holiday%5 , hash of name=endMinute^ValroRen::Holiday , partition%5
			{
				fieldValue = (object) endMinute;
				
				return endMinuteFieldSpecified;
			}
			break;
		// Four ids end in 6: clientId, groupId, description and endYear.
		case 6:
			if(fieldId==2438726) // name_hash_partition= clientId^ValroRen::Holiday%6 , hash of name=clientId^ValroRen::Holiday , partition%6
			{
				fieldValue = (object) clientId;
				
				return clientIdFieldSpecified;
			}
			if(fieldId==8215546) // name_hash_partition= groupId^ValroRen::Holiday%6 , hash of name=groupId^ValroRen::Holiday , partition%6
			{
				fieldValue = (object) groupId;
				
				return groupIdFieldSpecified;
			}
			if(fieldId==3507196) // name_hash_partition= description^ValroRen::Holiday%6 , hash of name=description^ValroRen::Holiday , partition%6
			{
				// For description the stored reference is passed out as is, possibly null even
				// when the flag is true.
				fieldValue = (object) description;
				
				return descriptionFieldSpecified;
			}
			if(fieldId==3514296) // name_hash_partition= endYear^ValroRen::Holiday%6 , hash of name=endYear^ValroRen::Holiday , partition%6
			{
				fieldValue = (object) endYear;
				
				return endYearFieldSpecified;
			}
			break;
		// startHour 1060198 is the only id ending in 8.
		case 8:
			if(fieldId==1060198) // name_hash_partition= startHour^ValroRen::Holiday%8 , hash of name=startHour^ValroRen::Holiday , partition%8
			{
				fieldValue = (object) startHour;
				
				return startHourFieldSpecified;
			}
			break;
		// endHour 3018079 and endDay 9834689 end in 9; a miss on both breaks to the final false.
		case 9:
			if(fieldId==3018079) // name_hash_partition= endHour^ValroRen::Holiday%9 , hash of name=endHour^ValroRen::Holiday , partition%9
			{
				fieldValue = (object) endHour;
				
				return endHourFieldSpecified;
			}
			if(fieldId==9834689) // name_hash_partition= endDay^ValroRen::Holiday%9 , hash of name=endDay^ValroRen::Holiday , partition%9
			{
				fieldValue = (object) endDay;
				
				return endDayFieldSpecified;
			}
			break;
		}
		// No id ends in 4 or 7, so those ids, negative ids and the 0 from an unknown name all
		// reach here, with fieldValue left as the caller passed it.
		return false;
	}
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		// Uses the same digit buckets and ids as getFieldValue; an id matching no field is ignored
		// and no flag changes.
		switch (fieldId % 10)
		{
		case 0:
			if(fieldId==3922750) // name_hash_partition= startMonth^ValroRen::Holiday%0 , hash of name=startMonth^ValroRen::Holiday , partition%0
			{
				// Unboxing accepts only a boxed int: null throws NullReferenceException and
				// another boxed type, such as long, throws InvalidCastException, both before the
				// property or its flag is touched.
				startMonth= (int) fieldValue;
				return;
			}
			if(fieldId==8147930) // name_hash_partition= startDay^ValroRen::Holiday%0 , hash of name=startDay^ValroRen::Holiday , partition%0
			{
				startDay= (int) fieldValue;
				return;
			}
			if(fieldId==15377270) // name_hash_partition= startSecond^ValroRen::Holiday%0 , hash of name=startSecond^ValroRen::Holiday , partition%0
			{
				startSecond= (int) fieldValue;
				return;
			}
			break;
		case 1:
			if(fieldId==5242571) // name_hash_partition= vtPolicyId^ValroRen::Holiday%1 , hash of name=vtPolicyId^ValroRen::Holiday , partition%1
			{
				// Assigning through the property, not the backing field, is what raises
				// vtPolicyIdFieldSpecified.
				vtPolicyId= (int) fieldValue;
				return;
			}
			break;
		case 2:
			if(fieldId==15402262) // name_hash_partition= startMinute^ValroRen::Holiday%2 , hash of name=startMinute^ValroRen::Holiday , partition%2
			{
				startMinute= (int) fieldValue;
				return;
			}
			break;
		case 3:
			if(fieldId==14285413) // name_hash_partition= endMonth^ValroRen::Holiday%3 , hash of name=endMonth^ValroRen::Holiday , partition%3
			{
				endMonth= (int) fieldValue;
				return;
			}
			if(fieldId==1075503) // name_hash_partition= endSecond^ValroRen::Holiday%3 , hash of name=endSecond^ValroRen::Holiday , partition%3
			{
				endSecond= (int) fieldValue;
				return;
			}
			break;
		case 5:
			if(fieldId==1556415) // name_hash_partition= startYear^ValroRen::Holiday%5 , hash of name=startYear^ValroRen::Holiday , partition%5
			{
				// A value read from getFieldValue can be passed back here unchanged, since both
				// sides use a boxed int.
				startYear= (int) fieldValue;
				return;
			}
			if(fieldId==1100495) // name_hash_partition= endMinute^ValroRen::Holiday%5 , hash of name=endMinute^ValroRen::Holiday , partition%5
			{
				endMinute= (int) fieldValue;
				return;
			}
			break;
		case 6:
			if(fieldId==2438726) // name_hash_partition= clientId^ValroRen::Holiday%6 , hash of name=clientId^ValroRen::Holiday , partition%6
			{
				clientId= (int) fieldValue;
				return;
			}
			if(fieldId==8215546) // name_hash_partition= groupId^ValroRen::Holiday%6 , hash of name=groupId^ValroRen::Holiday , partition%6
			{
				groupId= (int) fieldValue;
				return;
			}
			if(fieldId==3507196) // name_hash_partition= description^ValroRen::Holiday%6 , hash of name=description^ValroRen::Holiday , partition%6
			{
				// The string cast accepts null, which is stored and still raises the flag; a
				// non-string object throws InvalidCastException.
				description= (string) fieldValue;
				return;
			}
			if(fieldId==3514296) // name_hash_partition= endYear^ValroRen::Holiday%6 , hash of name=endYear^ValroRen::Holiday , partition%6
			{
				// Each match returns at once, so one call sets at most one field.
				endYear= (int) fieldValue;
				return;
			}
			break;
		case 8:
			if(fieldId==1060198) // name_hash_partition= startHour^ValroRen::Holiday%8 , hash of name=startHour^ValroRen::Holiday , partition%8
			{
				startHour= (int) fieldValue;
				return;
			}
			break;
		// endHour and endDay are tested in the same order as in getFieldValue, though either order
		// gives the same result.
		case 9:
			if(fieldId==3018079) // name_hash_partition= endHour^ValroRen::Holiday%9 , hash of name=endHour^ValroRen::Holiday , partition%9
			{
				endHour= (int) fieldValue;
				return;
			}
			if(fieldId==9834689) // name_hash_partition= endDay^ValroRen::Holiday%9 , hash of name=endDay^ValroRen::Holiday , partition%9
			{
				endDay= (int) fieldValue;
				return;
			}
			break;
		}
	}
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		// All sixteen fields are ints or a string, none a nested element, so every id gives null.
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		// Matching is exact and case-sensitive; a null name matches no case and falls through to
		// the final return.
		switch (fieldName)
		{
		case "clientId" :
			// Each returned id must equal the id tested for the same field in every switch and
			// listed in getAllFields, or that field becomes unreachable by id.
			return 2438726; // name_hash_partition= clientId^ValroRen::Holiday%6 , hash of name=clientId^ValroRen::Holiday , partition%6

		case "vtPolicyId" :
			return 5242571; // name_hash_partition= vtPolicyId^ValroRen::Holiday%1 , hash of name=vtPolicyId^ValroRen::Holiday , partition%1

		case "startMonth" :
			return 3922750; // name_hash_partition= startMonth^ValroRen::Holiday%0 , hash of name=startMonth^ValroRen::Holiday , partition%0

		case "startDay" :
			return 8147930; // name_hash_partition= startDay^ValroRen::Holiday%0 , hash of name=startDay^ValroRen::Holiday , partition%0

		case "groupId" :
			return 8215546; // name_hash_partition= groupId^ValroRen::Holiday%6 , hash of name=groupId^ValroRen::Holiday , partition%6

		case "startYear" :
			return 1556415; // name_hash_partition= startYear^ValroRen::Holiday%5 , hash of name=startYear^ValroRen::Holiday , partition%5

		case "description" :
			return 3507196; // name_hash_partition= description^ValroRen::Holiday%6 , hash of name=description^ValroRen::Holiday , partition%6

		case "endYear" :
			return 3514296; // name_hash_partition= endYear^ValroRen::Holiday%6 , hash of name=endYear^ValroRen::Holiday , partition%6

		case "endHour" :
			return 3018079; // name_hash_partition= endHour^ValroRen::Holiday%9 , hash of name=endHour^ValroRen::Holiday , partition%9

		case "startHour" :
			// Names are listed in declaration order; the order does not affect lookup.
			return 1060198; // name_hash_partition= startHour^ValroRen::Holiday%8 , hash of name=startHour^ValroRen::Holiday , partition%8

		case "endDay" :
			return 9834689; // name_hash_partition= endDay^ValroRen::Holiday%9 , hash of name=endDay^ValroRen::Holiday , partition%9

		case "startSecond" :
			return 15377270; // name_hash_partition= startSecond^ValroRen::Holiday%0 , hash of name=startSecond^ValroRen::Holiday , partition%0

		case "endMonth" :
			return 14285413; // name_hash_partition= endMonth^ValroRen::Holiday%3 , hash of name=endMonth^ValroRen::Holiday , partition%3

		case "startMinute" :
			return 15402262; // name_hash_partition= startMinute^ValroRen::Holiday%2 , hash of name=startMinute^ValroRen::Holiday , partition%2

		case "endMinute" :
			return 1100495; // name_hash_partition= endMinute^ValroRen::Holiday%5 , hash of name=endMinute^ValroRen::Holiday , partition%5

		case "endSecond" :
			return 1075503; // name_hash_partition= endSecond^ValroRen::Holiday%3 , hash of name=endSecond^ValroRen::Holiday , partition%3

		}
		// 0 is not any field's id, so although 0 % 10 lands in bucket 0, the accessors give false,
		// null or no change for it.
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// Builds a new descriptor each call from the field's name, primitive type and id, with the
		// same two trailing false arguments for every field.
		switch (fieldId % 10)
		{
		case 0:
			if(fieldId==3922750) // name_hash_partition= startMonth^ValroRen::Holiday%0 , hash of name=startMonth^ValroRen::Holiday , partition%0
			{
				// The startMonth descriptor carries id 3922750, the same number getNameToFieldId
				// returns for that name.
				return new XmlManagedMsg.Fdef("startMonth", XmlManagedMsg.PrimitiveType.INT, 3922750, false,false);
			}
			if(fieldId==8147930) // name_hash_partition= startDay^ValroRen::Holiday%0 , hash of name=startDay^ValroRen::Holiday , partition%0
			{
				return new XmlManagedMsg.Fdef("startDay", XmlManagedMsg.PrimitiveType.INT, 8147930, false,false);
			}
			if(fieldId==15377270) // name_hash_partition= startSecond^ValroRen::Holiday%0 , hash of name=startSecond^ValroRen::Holiday , partition%0
			{
				return new XmlManagedMsg.Fdef("startSecond", XmlManagedMsg.PrimitiveType.INT, 15377270, false,false);
			}
			break;
		case 1:
			// Each case mirrors the bucket layout of getFieldValue, so a field given another id
			// must move bucket in both.
			if(fieldId==5242571) // name_hash_partition= vtPolicyId^ValroRen::Holiday%1 , hash of name=vtPolicyId^ValroRen::Holiday , partition%1
			{
				return new XmlManagedMsg.Fdef("vtPolicyId", XmlManagedMsg.PrimitiveType.INT, 5242571, false,false);
			}
			break;
		case 2:
			if(fieldId==15402262) // name_hash_partition= startMinute^ValroRen::Holiday%2 , hash of name=startMinute^ValroRen::Holiday , partition%2
			{
				return new XmlManagedMsg.Fdef("startMinute", XmlManagedMsg.PrimitiveType.INT, 15402262, false,false);
			}
			break;
		case 3:
			if(fieldId==14285413) // name_hash_partition= endMonth^ValroRen::Holiday%3 , hash of name=endMonth^ValroRen::Holiday , partition%3
			{
				return new XmlManagedMsg.Fdef("endMonth", XmlManagedMsg.PrimitiveType.INT, 14285413, false,false);
			}
			if(fieldId==1075503) // name_hash_partition= endSecond^ValroRen::Holiday%3 , hash of name=endSecond^ValroRen::Holiday , partition%3
			{
				return new XmlManagedMsg.Fdef("endSecond", XmlManagedMsg.PrimitiveType.INT, 1075503, false,false);
			}
			break;
		case 5:
			if(fieldId==1556415) // name_hash_partition= startYear^ValroRen::Holiday%5 , hash of name=startYear^ValroRen::Holiday , partition%5
			{
				return new XmlManagedMsg.Fdef("startYear", XmlManagedMsg.PrimitiveType.INT, 1556415, false,false);
			}
			if(fieldId==1100495) // name_hash_partition= endMinute^ValroRen::Holiday%5 , hash of name=endMinute^ValroRen::Holiday , partition%5
			{
				return new XmlManagedMsg.Fdef("endMinute", XmlManagedMsg.PrimitiveType.INT, 1100495, false,false);
			}
			break;
		case 6:
			if(fieldId==2438726) // name_hash_partition= clientId^ValroRen::Holiday%6 , hash of name=clientId^ValroRen::Holiday , partition%6
			{
				return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false,false);
			}
			if(fieldId==8215546) // name_hash_partition= groupId^ValroRen::Holiday%6 , hash of name=groupId^ValroRen::Holiday , partition%6
			{
				return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.INT, 8215546, false,false);
			}
			if(fieldId==3507196) // name_hash_partition= description^ValroRen::Holiday%6 , hash of name=description^ValroRen::Holiday , partition%6
			{
				// description is the only STD_STRING field; the other fifteen are INT, matching
				// the property types.
				return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STD_STRING, 3507196, false,false);
			}
			if(fieldId==3514296) // name_hash_partition= endYear^ValroRen::Holiday%6 , hash of name=endYear^ValroRen::Holiday , partition%6
			{
				return new XmlManagedMsg.Fdef("endYear", XmlManagedMsg.PrimitiveType.INT, 3514296, false,false);
			}
			break;
		// The startHour descriptor is found in bucket 8, as 1060198 % 10 is 8.
		case 8:
			if(fieldId==1060198) // name_hash_partition= startHour^ValroRen::Holiday%8 , hash of name=startHour^ValroRen::Holiday , partition%8
			{
				return new XmlManagedMsg.Fdef("startHour", XmlManagedMsg.PrimitiveType.INT, 1060198, false,false);
			}
			break;
		case 9:
			if(fieldId==3018079) // name_hash_partition= endHour^ValroRen::Holiday%9 , hash of name=endHour^ValroRen::Holiday , partition%9
			{
				return new XmlManagedMsg.Fdef("endHour", XmlManagedMsg.PrimitiveType.INT, 3018079, false,false);
			}
			if(fieldId==9834689) // name_hash_partition= endDay^ValroRen::Holiday%9 , hash of name=endDay^ValroRen::Holiday , partition%9
			{
				return new XmlManagedMsg.Fdef("endDay", XmlManagedMsg.PrimitiveType.INT, 9834689, false,false);
			}
			break;
		}
		// Ids matching no field give null, so callers must check before using the result.
		return null;
	}
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Holds sixteen descriptors in property declaration order rather than digit order, each
		// equal in content to what getFieldDef returns for that id.
		List<XmlManagedMsg.Fdef> lst=new List<XmlManagedMsg.Fdef>(){
			new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false,false),
			new XmlManagedMsg.Fdef("vtPolicyId", XmlManagedMsg.PrimitiveType.INT, 5242571, false,false),
			new XmlManagedMsg.Fdef("startMonth", XmlManagedMsg.PrimitiveType.INT, 3922750, false,false),
			new XmlManagedMsg.Fdef("startDay", XmlManagedMsg.PrimitiveType.INT, 8147930, false,false),
			new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.INT, 8215546, false,false),
			new XmlManagedMsg.Fdef("startYear", XmlManagedMsg.PrimitiveType.INT, 1556415, false,false),
			new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STD_STRING, 3507196, false,false),
			new XmlManagedMsg.Fdef("endYear", XmlManagedMsg.PrimitiveType.INT, 3514296, false,false),
			new XmlManagedMsg.Fdef("endHour", XmlManagedMsg.PrimitiveType.INT, 3018079, false,false),
			new XmlManagedMsg.Fdef("startHour", XmlManagedMsg.PrimitiveType.INT, 1060198, false,false),
			new XmlManagedMsg.Fdef("endDay", XmlManagedMsg.PrimitiveType.INT, 9834689, false,false),
			new XmlManagedMsg.Fdef("startSecond", XmlManagedMsg.PrimitiveType.INT, 15377270, false,false),
			new XmlManagedMsg.Fdef("endMonth", XmlManagedMsg.PrimitiveType.INT, 14285413, false,false),
			new XmlManagedMsg.Fdef("startMinute", XmlManagedMsg.PrimitiveType.INT, 15402262, false,false),
			new XmlManagedMsg.Fdef("endMinute", XmlManagedMsg.PrimitiveType.INT, 1100495, false,false),
			new XmlManagedMsg.Fdef("endSecond", XmlManagedMsg.PrimitiveType.INT, 1075503, false,false),

		};
		// A new list is built on each call, so callers may modify it without affecting later
		// calls.
		return lst;
	}
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName )
	{
		// Every known field answers alike: XmlAttribute yields a new XmlAttributeAttribute,
		// mirroring the [XmlAttribute] on each property, and IMWSDataMember yields a new
		// IMWSDataMember.
		switch (fieldId % 10)
		{
		// The attribute switch is repeated per field; adding a field means adding a block under
		// the bucket of its id's last digit.
		case 0:
			if(fieldId==3922750) // name_hash_partition= startMonth^ValroRen::Holiday%0 , hash of name=startMonth^ValroRen::Holiday , partition%0
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				// Any other attribute kind gives null for a known field, the same result as an
				// unknown id.
				return null;
			}
			if(fieldId==8147930) // name_hash_partition= startDay^ValroRen::Holiday%0 , hash of name=startDay^ValroRen::Holiday , partition%0
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			if(fieldId==15377270) // name_hash_partition= startSecond^ValroRen::Holiday%0 , hash of name=startSecond^ValroRen::Holiday , partition%0
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			break;
		case 1:
			if(fieldId==5242571) // name_hash_partition= vtPolicyId^ValroRen::Holiday%1 , hash of name=vtPolicyId^ValroRen::Holiday , partition%1
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			break;
		case 2:
			if(fieldId==15402262) // name_hash_partition= startMinute^ValroRen::Holiday%2 , hash of name=startMinute^ValroRen::Holiday , partition%2
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			break;
		case 3:
			if(fieldId==14285413) // name_hash_partition= endMonth^ValroRen::Holiday%3 , hash of name=endMonth^ValroRen::Holiday , partition%3
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			if(fieldId==1075503) // name_hash_partition= endSecond^ValroRen::Holiday%3 , hash of name=endSecond^ValroRen::Holiday , partition%3
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			break;
		case 5:
			if(fieldId==1556415) // name_hash_partition= startYear^ValroRen::Holiday%5 , hash of name=startYear^ValroRen::Holiday , partition%5
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			if(fieldId==1100495) // name_hash_partition= endMinute^ValroRen::Holiday%5 , hash of name=endMinute^ValroRen::Holiday , partition%5
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			break;
		// clientId, groupId, description and endYear each repeat the same two-case switch.
		case 6:
			if(fieldId==2438726) // name_hash_partition= clientId^ValroRen::Holiday%6 , hash of name=clientId^ValroRen::Holiday , partition%6
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			if(fieldId==8215546) // name_hash_partition= groupId^ValroRen::Holiday%6 , hash of name=groupId^ValroRen::Holiday , partition%6
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			if(fieldId==3507196) // name_hash_partition= description^ValroRen::Holiday%6 , hash of name=description^ValroRen::Holiday , partition%6
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			if(fieldId==3514296) // name_hash_partition= endYear^ValroRen::Holiday%6 , hash of name=endYear^ValroRen::Holiday , partition%6
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			break;
		case 8:
			if(fieldId==1060198) // name_hash_partition= startHour^ValroRen::Holiday%8 , hash of name=startHour^ValroRen::Holiday , partition%8
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			break;
		case 9:
			if(fieldId==3018079) // name_hash_partition= endHour^ValroRen::Holiday%9 , hash of name=endHour^ValroRen::Holiday , partition%9
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			if(fieldId==9834689) // name_hash_partition= endDay^ValroRen::Holiday%9 , hash of name=endDay^ValroRen::Holiday , partition%9
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				return null;
			}
			break;
		}
		// Ids ending in 4 or 7, unknown ids and negative ids end here with null.
		return null;
	}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
	{
				// The XmlRoot built here repeats the element name, empty namespace and IsNullable
				// false from the [XmlRoot] on the class, so the two must change together.
				switch (attributeName)
				{
				// A new attribute instance is made on each call, so callers never share one.
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_Holiday"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return  new IMWSDataContract(); 
				}
				// Attribute kinds other than these three give null.
				return null;
	}
}
}
