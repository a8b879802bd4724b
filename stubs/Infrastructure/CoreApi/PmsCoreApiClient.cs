// Stand-in for the maker's PMS Core API client (zenraLix.Infrastructure.CoreApi): plain JSON over HttpClient
// against the appSettings key "CoreApiUrl".
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using zenraLix.Infrastructure.CoreApi.TripAdvisorFormats;

namespace zenraLix.Infrastructure.CoreApi
{
    public interface IPmsCoreApiClient
    {
        Task<InventoryDataResponse> GetTripAdvisorInventoryAsync(object request);
        Task<AmenitiesResponse> GetTripAdvisorAmenitiesAsync(object request);
    }

    public class PmsCoreApiClient : IPmsCoreApiClient
    {
        static readonly HttpClient Http = new HttpClient();
        readonly Uri baseUrl;

        public PmsCoreApiClient()
        {
            string url = ConfigurationManager.AppSettings["CoreApiUrl"];
            if (string.IsNullOrEmpty(url)) throw new ConfigurationErrorsException("appSettings key 'CoreApiUrl' is not set.");
            baseUrl = new Uri(url.EndsWith("/") ? url : url + "/");
        }

        /// <summary>POST {CoreApiUrl}/tripadvisor/inventory</summary>
        public Task<InventoryDataResponse> GetTripAdvisorInventoryAsync(object request) => PostAsync<InventoryDataResponse>("tripadvisor/inventory", request);

        /// <summary>POST {CoreApiUrl}/tripadvisor/amenities</summary>
        public Task<AmenitiesResponse> GetTripAdvisorAmenitiesAsync(object request) => PostAsync<AmenitiesResponse>("tripadvisor/amenities", request);

        async Task<T> PostAsync<T>(string path, object request)
        {
            var content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");
            using (var response = await Http.PostAsync(new Uri(baseUrl, path), content).ConfigureAwait(false))
            {
                string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                if (!response.IsSuccessStatusCode)
                    throw new HttpRequestException("Core API " + path + " answered " + (int)response.StatusCode + ": " + body);
                return JsonConvert.DeserializeObject<T>(body);
            }
        }
    }
}

namespace zenraLix.Infrastructure.CoreApi.TripAdvisorFormats
{
    public class InventoryDataResponse { public InventoryResponse InventoryData { get; set; } }

    public class InventoryResponse
    {
        public List<InventoryInput> Inputs { get; set; } = new List<InventoryInput>();
        public List<InventoryPrice> Prices { get; set; } = new List<InventoryPrice>();
    }

    public class InventoryInput
    {
        public int? PropertyId { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int? AdultCount { get; set; }
        public int? ChildCount { get; set; }
        public int? RoomCount { get; set; }
        public string LanguageCode { get; set; }
        public string CurrencyCode { get; set; }
        public string CountryCode { get; set; }
        public string DeviceType { get; set; }
        public int? ClientId { get; set; }
        public int? OtaId { get; set; }
        public string SourceId { get; set; }
    }

    public class InventoryPrice
    {
        public int? Id { get; set; }
        public int? PropertyId { get; set; }
        public int? RoomClassId { get; set; }
        public string RoomClassName { get; set; }
        public string Url { get; set; }
        public decimal? Price { get; set; }
        public decimal? Fees { get; set; }
        public decimal? FeesAtCheckOut { get; set; }
        public decimal? Taxes { get; set; }
        public decimal? TaxesAtCheckOut { get; set; }
        public decimal? FinalPrice { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int? AvailableRoomCount { get; set; }
        public string RoomTypeCode { get; set; }
        public int? MaxAdults { get; set; }
        public string RoomClassDescription { get; set; }
        public string RoomClassImage { get; set; }
        public int? RatePlanId { get; set; }
        public int? RateId { get; set; }
    }

    public class AmenitiesResponse { public RatePlanAmenitiesResponse RatePlanAmenities { get; set; } }

    public class RatePlanAmenitiesResponse
    {
        public List<RatePlanResponse> RatePlans { get; set; } = new List<RatePlanResponse>();
        public List<MealPlanResponse> MealPlans { get; set; } = new List<MealPlanResponse>();
    }

    public class RatePlanResponse
    {
        public string RatePlanCode { get; set; }
        public string ListName { get; set; }
        public string ListDescription { get; set; }
        public int? RatePlanId { get; set; }
    }

    public class MealPlanResponse
    {
        public string RatePlanAmenity { get; set; }
        public string MealPlan { get; set; }
    }
}
