namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RoomRateCollection : System.Collections.ArrayList {
        
        public RoomRate Add(RoomRate obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public RoomRate Add() {
            return Add(new RoomRate());
        }
        
        public void Insert(int index, RoomRate obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(RoomRate obj) {
            this.Remove(((object)(obj)));
        }
        
        public new RoomRate this[int index] {
            get {
                return ((RoomRate)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PaymentFormPrefCollection : System.Collections.ArrayList {
        
        public PaymentFormPref Add(PaymentFormPref obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public PaymentFormPref Add() {
            return Add(new PaymentFormPref());
        }
        
        public void Insert(int index, PaymentFormPref obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(PaymentFormPref obj) {
            this.Remove(((object)(obj)));
        }
        
        public new PaymentFormPref this[int index] {
            get {
                return ((PaymentFormPref)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RoomLocationPrefTypeCollection : System.Collections.ArrayList {
        
        public RoomLocationPrefType Add(RoomLocationPrefType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public RoomLocationPrefType Add() {
            return Add(new RoomLocationPrefType());
        }
        
        public void Insert(int index, RoomLocationPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(RoomLocationPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new RoomLocationPrefType this[int index] {
            get {
                return ((RoomLocationPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImageItemCollection : System.Collections.ArrayList {
        
        public ImageItem Add(ImageItem obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public ImageItem Add() {
            return Add(new ImageItem());
        }
        
        public void Insert(int index, ImageItem obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(ImageItem obj) {
            this.Remove(((object)(obj)));
        }
        
        public new ImageItem this[int index] {
            get {
                return ((ImageItem)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MealPrefTypeCollection : System.Collections.ArrayList {
        
        public MealPrefType Add(MealPrefType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public MealPrefType Add() {
            return Add(new MealPrefType());
        }
        
        public void Insert(int index, MealPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(MealPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new MealPrefType this[int index] {
            get {
                return ((MealPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UniqueID_TypeCollection : System.Collections.ArrayList {
        
        public UniqueID_Type Add(UniqueID_Type obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public UniqueID_Type Add() {
            return Add(new UniqueID_Type());
        }
        
        public void Insert(int index, UniqueID_Type obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(UniqueID_Type obj) {
            this.Remove(((object)(obj)));
        }
        
        public new UniqueID_Type this[int index] {
            get {
                return ((UniqueID_Type)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddressLineCollection : System.Collections.ArrayList {
        
        public string Add(string obj) {
            this.Add(((object)(obj)));
			return obj;
        }
        
        public void Insert(int index, string obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(string obj) {
            this.Remove(((object)(obj)));
        }
        
        public new string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RecreationSrvcPrefTypeCollection : System.Collections.ArrayList {
        
        public RecreationSrvcPrefType Add(RecreationSrvcPrefType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public RecreationSrvcPrefType Add() {
            return Add(new RecreationSrvcPrefType());
        }
        
        public void Insert(int index, RecreationSrvcPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(RecreationSrvcPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new RecreationSrvcPrefType this[int index] {
            get {
                return ((RecreationSrvcPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RestrictionCollection : System.Collections.ArrayList {
        
        public Restriction Add(Restriction obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public Restriction Add() {
            return Add(new Restriction());
        }
        
        public void Insert(int index, Restriction obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(Restriction obj) {
            this.Remove(((object)(obj)));
        }
        
        public new Restriction this[int index] {
            get {
                return ((Restriction)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalRuleCollection : System.Collections.ArrayList {
        
        public AdditionalRule Add(AdditionalRule obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public AdditionalRule Add() {
            return Add(new AdditionalRule());
        }
        
        public void Insert(int index, AdditionalRule obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(AdditionalRule obj) {
            this.Remove(((object)(obj)));
        }
        
        public new AdditionalRule this[int index] {
            get {
                return ((AdditionalRule)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class URLCollection : System.Collections.ArrayList {
        
        public string Add(string obj) {
            this.Add(((object)(obj)));
			return obj;
        }
        
        public void Insert(int index, string obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(string obj) {
            this.Remove(((object)(obj)));
        }
        
        public new string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImageCollection : System.Collections.ArrayList {
        
        public string Add(string obj) {
            this.Add(((object)(obj)));
			return obj;
        }
        
        public void Insert(int index, string obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(string obj) {
            this.Remove(((object)(obj)));
        }
        
        public new string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrganizationTypeCollection : System.Collections.ArrayList {
        
        public OrganizationType Add(OrganizationType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public OrganizationType Add() {
            return Add(new OrganizationType());
        }
        
        public void Insert(int index, OrganizationType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(OrganizationType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new OrganizationType this[int index] {
            get {
                return ((OrganizationType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BookingChannelCodeCollection : System.Collections.ArrayList {
        
        public BookingChannelCode Add(BookingChannelCode obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public BookingChannelCode Add() {
            return Add(new BookingChannelCode());
        }
        
        public void Insert(int index, BookingChannelCode obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(BookingChannelCode obj) {
            this.Remove(((object)(obj)));
        }
        
        public new BookingChannelCode this[int index] {
            get {
                return ((BookingChannelCode)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OperationTimeCollection : System.Collections.ArrayList {
        
        public OperationTime Add(OperationTime obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public OperationTime Add() {
            return Add(new OperationTime());
        }
        
        public void Insert(int index, OperationTime obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(OperationTime obj) {
            this.Remove(((object)(obj)));
        }
        
        public new OperationTime this[int index] {
            get {
                return ((OperationTime)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PrefCollectionCollection : System.Collections.ArrayList {
        
        public PrefCollection Add(PrefCollection obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public PrefCollection Add() {
            return Add(new PrefCollection());
        }
        
        public void Insert(int index, PrefCollection obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(PrefCollection obj) {
            this.Remove(((object)(obj)));
        }
        
        public new PrefCollection this[int index] {
            get {
                return ((PrefCollection)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ResGuestRPHCollection : System.Collections.ArrayList {
        
        public ResGuestRPH Add(ResGuestRPH obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public ResGuestRPH Add() {
            return Add(new ResGuestRPH());
        }
        
        public void Insert(int index, ResGuestRPH obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(ResGuestRPH obj) {
            this.Remove(((object)(obj)));
        }
        
        public new ResGuestRPH this[int index] {
            get {
                return ((ResGuestRPH)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FormattedTextSubSectionTypeCollection : System.Collections.ArrayList {
        
        public FormattedTextSubSectionType Add(FormattedTextSubSectionType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public FormattedTextSubSectionType Add() {
            return Add(new FormattedTextSubSectionType());
        }
        
        public void Insert(int index, FormattedTextSubSectionType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(FormattedTextSubSectionType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new FormattedTextSubSectionType this[int index] {
            get {
                return ((FormattedTextSubSectionType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PetInfoCollection : System.Collections.ArrayList {
        
        public string Add(string obj) {
            this.Add(((object)(obj)));
			return obj;
        }
        
        public void Insert(int index, string obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(string obj) {
            this.Remove(((object)(obj)));
        }
        
        public new string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LengthOfStayCollection : System.Collections.ArrayList {
        
        public LengthOfStay Add(LengthOfStay obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public LengthOfStay Add() {
            return Add(new LengthOfStay());
        }
        
        public void Insert(int index, LengthOfStay obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(LengthOfStay obj) {
            this.Remove(((object)(obj)));
        }
        
        public new LengthOfStay this[int index] {
            get {
                return ((LengthOfStay)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FoodSrvcPrefTypeCollection : System.Collections.ArrayList {
        
        public FoodSrvcPrefType Add(FoodSrvcPrefType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public FoodSrvcPrefType Add() {
            return Add(new FoodSrvcPrefType());
        }
        
        public void Insert(int index, FoodSrvcPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(FoodSrvcPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new FoodSrvcPrefType this[int index] {
            get {
                return ((FoodSrvcPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RateCollection : System.Collections.ArrayList {
        
        public Rate Add(Rate obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public Rate Add() {
            return Add(new Rate());
        }
        
        public void Insert(int index, Rate obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(Rate obj) {
            this.Remove(((object)(obj)));
        }
        
        public new Rate this[int index] {
            get {
                return ((Rate)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CertificationTypeCollection : System.Collections.ArrayList {
        
        public CertificationType Add(CertificationType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public CertificationType Add() {
            return Add(new CertificationType());
        }
        
        public void Insert(int index, CertificationType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(CertificationType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new CertificationType this[int index] {
            get {
                return ((CertificationType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InterestPrefTypeCollection : System.Collections.ArrayList {
        
        public InterestPrefType Add(InterestPrefType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public InterestPrefType Add() {
            return Add(new InterestPrefType());
        }
        
        public void Insert(int index, InterestPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(InterestPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new InterestPrefType this[int index] {
            get {
                return ((InterestPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EmailTypeCollection : System.Collections.ArrayList {
        
        public EmailType Add(EmailType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public EmailType Add() {
            return Add(new EmailType());
        }
        
        public void Insert(int index, EmailType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(EmailType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new EmailType this[int index] {
            get {
                return ((EmailType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalChargeCollection : System.Collections.ArrayList {
        
        public AdditionalCharge Add(AdditionalCharge obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public AdditionalCharge Add() {
            return Add(new AdditionalCharge());
        }
        
        public void Insert(int index, AdditionalCharge obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(AdditionalCharge obj) {
            this.Remove(((object)(obj)));
        }
        
        public new AdditionalCharge this[int index] {
            get {
                return ((AdditionalCharge)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ProfileTypesProfileTypeCollection : System.Collections.ArrayList {
        
        public ProfileTypesProfileType Add(ProfileTypesProfileType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public ProfileTypesProfileType Add() {
            return Add(new ProfileTypesProfileType());
        }
        
        public void Insert(int index, ProfileTypesProfileType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(ProfileTypesProfileType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new ProfileTypesProfileType this[int index] {
            get {
                return ((ProfileTypesProfileType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDetailTypeCollection : System.Collections.ArrayList {
        
        public AdditionalDetailType Add(AdditionalDetailType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public AdditionalDetailType Add() {
            return Add(new AdditionalDetailType());
        }
        
        public void Insert(int index, AdditionalDetailType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(AdditionalDetailType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new AdditionalDetailType this[int index] {
            get {
                return ((AdditionalDetailType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PropertyAmenityPrefTypeCollection : System.Collections.ArrayList {
        
        public PropertyAmenityPrefType Add(PropertyAmenityPrefType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public PropertyAmenityPrefType Add() {
            return Add(new PropertyAmenityPrefType());
        }
        
        public void Insert(int index, PropertyAmenityPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(PropertyAmenityPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new PropertyAmenityPrefType this[int index] {
            get {
                return ((PropertyAmenityPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsuranceTypeCollection : System.Collections.ArrayList {
        
        public InsuranceType Add(InsuranceType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public InsuranceType Add() {
            return Add(new InsuranceType());
        }
        
        public void Insert(int index, InsuranceType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(InsuranceType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new InsuranceType this[int index] {
            get {
                return ((InsuranceType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class HotelReservationIDCollection : System.Collections.ArrayList {
        
        public HotelReservationID Add(HotelReservationID obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public HotelReservationID Add() {
            return Add(new HotelReservationID());
        }
        
        public void Insert(int index, HotelReservationID obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(HotelReservationID obj) {
            this.Remove(((object)(obj)));
        }
        
        public new HotelReservationID this[int index] {
            get {
                return ((HotelReservationID)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class URL_TypeCollection : System.Collections.ArrayList {
        
        public URL_Type Add(URL_Type obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public URL_Type Add() {
            return Add(new URL_Type());
        }
        
        public void Insert(int index, URL_Type obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(URL_Type obj) {
            this.Remove(((object)(obj)));
        }
        
        public new URL_Type this[int index] {
            get {
                return ((URL_Type)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddressCollection : System.Collections.ArrayList {
        
        public Address Add(Address obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public Address Add() {
            return Add(new Address());
        }
        
        public void Insert(int index, Address obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(Address obj) {
            this.Remove(((object)(obj)));
        }
        
        public new Address this[int index] {
            get {
                return ((Address)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RelatedTravelerPrefTypeCollection : System.Collections.ArrayList {
        
        public RelatedTravelerPrefType Add(RelatedTravelerPrefType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public RelatedTravelerPrefType Add() {
            return Add(new RelatedTravelerPrefType());
        }
        
        public void Insert(int index, RelatedTravelerPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(RelatedTravelerPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new RelatedTravelerPrefType this[int index] {
            get {
                return ((RelatedTravelerPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MediaEntertainPrefTypeCollection : System.Collections.ArrayList {
        
        public MediaEntertainPrefType Add(MediaEntertainPrefType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public MediaEntertainPrefType Add() {
            return Add(new MediaEntertainPrefType());
        }
        
        public void Insert(int index, MediaEntertainPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(MediaEntertainPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new MediaEntertainPrefType this[int index] {
            get {
                return ((MediaEntertainPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ParagraphTypeCollection : System.Collections.ArrayList {
        
        public ParagraphType Add(ParagraphType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public ParagraphType Add() {
            return Add(new ParagraphType());
        }
        
        public void Insert(int index, ParagraphType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(ParagraphType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new ParagraphType this[int index] {
            get {
                return ((ParagraphType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ProfileRPHCollection : System.Collections.ArrayList {
        
        public ProfileRPH Add(ProfileRPH obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public ProfileRPH Add() {
            return Add(new ProfileRPH());
        }
        
        public void Insert(int index, ProfileRPH obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(ProfileRPH obj) {
            this.Remove(((object)(obj)));
        }
        
        public new ProfileRPH this[int index] {
            get {
                return ((ProfileRPH)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelephoneInfoCollection : System.Collections.ArrayList {
        
        public TelephoneInfo Add(TelephoneInfo obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public TelephoneInfo Add() {
            return Add(new TelephoneInfo());
        }
        
        public void Insert(int index, TelephoneInfo obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(TelephoneInfo obj) {
            this.Remove(((object)(obj)));
        }
        
        public new TelephoneInfo this[int index] {
            get {
                return ((TelephoneInfo)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddressPrefTypeCollection : System.Collections.ArrayList {
        
        public AddressPrefType Add(AddressPrefType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public AddressPrefType Add() {
            return Add(new AddressPrefType());
        }
        
        public void Insert(int index, AddressPrefType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(AddressPrefType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new AddressPrefType this[int index] {
            get {
                return ((AddressPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FormattedTextTextTypeCollection : System.Collections.ArrayList {
        
        public FormattedTextTextType Add(FormattedTextTextType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public FormattedTextTextType Add() {
            return Add(new FormattedTextTextType());
        }
        
        public void Insert(int index, FormattedTextTextType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(FormattedTextTextType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new FormattedTextTextType this[int index] {
            get {
                return ((FormattedTextTextType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RoomTypeTypeCollection : System.Collections.ArrayList {
        
        public RoomTypeType Add(RoomTypeType obj) {
            this.Add(((object)(obj)));
			return obj;
        }
		
        public RoomTypeType Add() {
            return Add(new RoomTypeType());
        }
        
        public void Insert(int index, RoomTypeType obj) {
            this.Insert(index, ((object)(obj)));
        }
        
        public void Remove(RoomTypeType obj) {
            this.Remove(((object)(obj)));
        }
        
        public new RoomTypeType this[int index] {
            get {
                return ((RoomTypeType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
