// OTA enums the generated classes name but no file in the tree defines; members and XML text follow the
// CRSAdapter.ZenraLixFormats twins (Target, TransactionStatusCode, ShareSynchInd, ShareMarketInd, SingleVendorInd).
using System;

namespace CRSAdapter.OTAFormats.CommonClasses
{
    [Serializable]
    public enum Target2 { Test, Production }
}

namespace CRSAdapter.OTAFormats.PollingReservation
{
    [Serializable]
    public enum TransactionStatusCode2 { Start, End, Rollback, InSeries, Continuation, Subsequent }

    [Serializable]
    public enum SingleVendorInd234 { SingleVndr, Alliance }

    [Serializable]
    public enum ShareSynchInd234567891011121314151617181920212223242526272829303132333435 { Yes, No, Inherit }

    [Serializable]
    public enum ShareMarketInd234567891011121314151617181920212223242526272829303132333435 { Yes, No, Inherit }
}

namespace CRSAdapter.OTAFormats.SendingAvailability
{
    /// <summary>OTA AvailStatusMessage/@BookingLimitMessageType.</summary>
    [Serializable]
    public enum BookingLimitMessageType { RemoveLimit, SetLimit, AdjustLimit }
}
