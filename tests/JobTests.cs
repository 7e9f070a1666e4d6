/*
 * Checks each supplier job's request and answer types against System.Text.Json. Every test fills
 * an input, passes it through RoundTrip and asserts that chosen fields come back equal, then
 * deserializes a hand-written answer and reads nested values from it. Default serializer options
 * are used, so JSON property names must match the C# names exactly, enums travel as their member
 * numbers, and anything left out of the JSON keeps the value the type gives it on construction.
 */
using DtaAccess.Domain.Enums;
using DtaAccess.Domain.Enums.Qunar.Airtickets.Supplier.Concat.Dtos.Enums;
using DtaAccess.Domain.Models;
using Qunar.Airtickets.Supplier.Concat.Dtos.Enums;
using Qunar.Airtickets.Supplier.Concat.Dtos.Input;
using Qunar.Airtickets.Supplier.Concat.Dtos.Models;
using Qunar.Airtickets.Supplier.Concat.Dtos.Output;
using System;
using System.Collections.Generic;
using System.Text.Json;
using Xunit;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Tests
{
    /// <summary>
    /// One test a job: the request goes through System.Text.Json and back, and a supplier answer is
    /// read into the job's output.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Serializes with default options and reads the text straight back as the same type; a
        /// property that does not survive, such as one with no public setter, shows up as a default
        /// value in the asserts.
        /// </summary>
        private static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));

        [Fact]
        public void SearchFares()
        {
            var input = new SearchAirticketsInput();
            // Authrazation, Data and both segment lists are written to without being created here,
            // so the input type has to create them itself.
            input.Authrazation.AppId = "app";
            // TripType and CabinClass are enums and travel as numbers; comparing them after the
            // round trip checks that each number maps back to the same member.
            input.Data.TripType = FlightSegmentType.RoundTrip;
            input.Data.AdultNum = 1;
            input.Data.CabinClass = CabinClass.Business;
            input.Data.FromSegments.Add(new SearchAirticketsInput_Segment { DepCityCode = "PEK", ArrCityCode = "SHA", DepDate = "2027-01-15" });
            input.Data.RetSegments.Add(new SearchAirticketsInput_Segment { DepCityCode = "SHA", ArrCityCode = "PEK", DepDate = "2027-01-20" });

            var sent = RoundTrip(input);
            Assert.Equal("app", sent.Authrazation.AppId);
            Assert.Equal(FlightSegmentType.RoundTrip, sent.Data.TripType);
            Assert.Equal(CabinClass.Business, sent.Data.CabinClass);
            // Index 0 of RetSegments holds the return leg, which departs from the outbound arrival
            // city.
            Assert.Equal("SHA", sent.Data.RetSegments[0].DepCityCode);

            // Numeric JSON values fill decimal fields exactly, so 150.5 compares equal to 150.5m,
            // and GdsType 3 selects the fourth member of that enum, TravelSky.
            var output = JsonSerializer.Deserialize<SearchAirticketsOutput>("""
                {"IsSuccess":true,"StatusCode":200,"Result":{"Success":true,"PriceDetails":[{
                  "RateCode":"YOW","AdultPrice":1000,"AdultTax":200,
                  "Rule":{"HasRefund":true,"RefundRule":[{"Hours":24,"Fee":150.5,"Description":"24h"}]},
                  "FromSegments":[{"FlightNumber":"CA1501","GdsType":3,"BaggageRule":{"Pieces":1,"Weight":23}}]}]}}
                """);
            var fare = Assert.Single(output.Result.PriceDetails);
            Assert.Equal("YOW", fare.RateCode);
            Assert.Equal(150.5m, fare.Rule.RefundRule[0].Fee);
            var segment = Assert.Single(fare.FromSegments);
            Assert.Equal("CA1501", segment.FlightNumber);
            Assert.Equal(GdsType.TravelSky, segment.GdsType);
            Assert.Equal(23, segment.BaggageRule.Weight);
            // RetSegments is left out of the JSON, so this holds only while the fare type does not
            // create that list itself.
            Assert.Null(fare.RetSegments);
        }

        [Fact]
        public void PriceCheck()
        {
            var input = new VerificationInput();
            input.Data.AdultNum = 2;
            input.Data.RateCode = "YOW";
            // FromSegments is replaced with a new list here, unlike in the search request, and it
            // uses the same segment type that the search answer returns.
            input.Data.FromSegments = new List<SearchAirticket_Segment> { new SearchAirticket_Segment { FlightNumber = "CA1501", BaggageRule = new BaggageRule { Pieces = 2 } } };

            var sent = RoundTrip(input);
            Assert.Equal("YOW", sent.Data.RateCode);
            Assert.Equal(2, sent.Data.FromSegments[0].BaggageRule.Pieces);

            // PriceDetails is a single object here, not an array as in the search answer, so an
            // array in this JSON would fail to deserialize.
            var output = JsonSerializer.Deserialize<VerificationOutput>("""
                {"IsSuccess":true,"Result":{"Success":true,"MaxSeats":9,"PriceDetails":{"RateCode":"YOW","AdultPrice":980}}}
                """);
            Assert.Equal(9, output.Result.MaxSeats);
            Assert.Equal(980m, output.Result.PriceDetails.AdultPrice);
        }

        [Fact]
        public void CreateOrder()
        {
            var input = new CreateOrderInput();
            input.Data.OrderId = 42;
            input.Data.ConcatName = "Li Lei";
            // Gender and CredentialsType are enums, and they are asserted after the round trip so
            // that their numeric form is checked along with the text fields.
            input.Data.Passengers = new List<Passenger>
            {
                new Passenger { Name = "Han Meimei", Gender = GenderType.Female, CredentialsType = CardType.Passport, CredentialsNum = "E1234567" },
            };
            // FromSegments is added to without being created, while Passengers is replaced
            // outright.
            input.Data.FromSegments.Add(new SearchAirticket_Segment { FlightNumber = "CA1501" });

            var sent = RoundTrip(input);
            var passenger = Assert.Single(sent.Data.Passengers);
            Assert.Equal("Han Meimei", passenger.Name);
            Assert.Equal("E1234567", passenger.CredentialsNum);
            Assert.Equal(GenderType.Female, passenger.Gender);
            Assert.Equal(CardType.Passport, passenger.CredentialsType);
            Assert.Equal("CA1501", sent.Data.FromSegments[0].FlightNumber);

            var output = JsonSerializer.Deserialize<CreateOrderOutput>("""
                {"IsSuccess":true,"Result":{"Success":true,"SupplierOrderId":"S-9","BookingPNR":"ABC123"}}
                """);
            Assert.Equal("S-9", output.Result.SupplierOrderId);
            Assert.Equal("ABC123", output.Result.BookingPNR);
        }

        [Fact]
        public void PriceCheckBeforePayment()
        {
            var input = new PayVerificationInput();
            input.Data.BookingPNR = "ABC123";
            // The DateTime is built with no kind, so System.Text.Json writes it without an offset;
            // DateTime equality compares ticks only, so the assert checks that 08:30 on that day
            // comes back unchanged.
            input.Data.FromSegments = new List<AirtickestOrder_FlightSegment>
            {
                new AirtickestOrder_FlightSegment { FlightNumber = "CA1501", DepAirport = "PEK", DepDate = new DateTime(2027, 1, 15, 8, 30, 0) },
            };

            var sent = RoundTrip(input);
            var segment = Assert.Single(sent.Data.FromSegments);
            Assert.Equal("CA1501", segment.FlightNumber);
            Assert.Equal("PEK", segment.DepAirport);
            Assert.Equal(new DateTime(2027, 1, 15, 8, 30, 0), segment.DepDate);

            // Currency is a string in this answer, while the cancel answer reads its currency as
            // an enum number.
            var output = JsonSerializer.Deserialize<PayVerificationOutput>("""
                {"IsSuccess":true,"Result":{"Success":true,"BookingPNR":"ABC123","Currency":"CNY","PriceDetail":{"AdultPrice":1000}}}
                """);
            Assert.Equal("CNY", output.Result.Currency);
            Assert.Equal(1000m, output.Result.PriceDetail.AdultPrice);
        }

        [Fact]
        public void Pay()
        {
            var input = new PayOrderInput();
            input.Data.SupplierOrderId = "S-9";
            input.Data.BookingPNR = "ABC123";

            var sent = RoundTrip(input);
            Assert.Equal("S-9", sent.Data.SupplierOrderId);
            Assert.Equal("ABC123", sent.Data.BookingPNR);

            // Only TicketNumber and PassengerName are asserted; CardNumber is present in the JSON
            // but not checked.
            var output = JsonSerializer.Deserialize<PayOrderOutput>("""
                {"IsSuccess":true,"Result":{"Success":true,"PassengerTickets":[{"TicketNumber":"999-1234567890","PassengerName":"Han Meimei","CardNumber":"E1234567"}]}}
                """);
            var ticket = Assert.Single(output.Result.PassengerTickets);
            Assert.Equal("999-1234567890", ticket.TicketNumber);
            Assert.Equal("Han Meimei", ticket.PassengerName);
        }

        [Fact]
        public void QueryOrder()
        {
            var input = new QueryOrderInput();
            input.Data.SupplierOrderId = "S-9";
            Assert.Equal("S-9", RoundTrip(input).Data.SupplierOrderId);

            // OrderStatus 3 is expected to read as TicketIssued. Refund, Rule and SpecialNoShow
            // are nested objects, and the passenger's ticket field is spelled TicktNumber, which
            // the JSON name must match exactly.
            var output = JsonSerializer.Deserialize<QueryOrderOutput>("""
                {"IsSuccess":true,"Result":{"Success":true,"OrderStatus":3,"Refund":{"Amercement":50},
                  "Passengers":[{"Name":"Han Meimei","CredentialsNum":"E1234567","TicktNumber":"999-1234567890"}],
                  "Rule":{"ChangeDateRule":[{"Hours":2,"Fee":80}],"SpecialNoShow":{"LimitTime":2,"Penalty":"200"}}}}
                """);
            Assert.Equal(SupplierOrderStatus.TicketIssued, output.Result.OrderStatus);
            Assert.Equal(50m, output.Result.Refund.Amercement);
            var passenger = Assert.Single(output.Result.Passengers);
            Assert.Equal("Han Meimei", passenger.Name);
            Assert.Equal("E1234567", passenger.CredentialsNum);
            Assert.Equal("999-1234567890", passenger.TicktNumber);
            Assert.Equal(80m, output.Result.Rule.ChangeDateRule[0].Fee);
            Assert.Equal("200", output.Result.Rule.SpecialNoShow.Penalty);
        }

        [Fact]
        public void Cancel()
        {
            var input = new CancelOrderInput();
            input.Data.OrderId = 42;
            input.Data.BookingPNR = "ABC123";

            var sent = RoundTrip(input);
            Assert.Equal(42, sent.Data.OrderId);
            Assert.Equal("ABC123", sent.Data.BookingPNR);

            // Currency 1 reads as USD because implicit enum values start at 0 with CNY.
            var output = JsonSerializer.Deserialize<CancelOrderOutput>("""
                {"IsSuccess":true,"Result":{"Success":true,"Amercement":120,"Currency":1}}
                """);
            Assert.Equal(120m, output.Result.Amercement);
            Assert.Equal(CurrencyEnums.USD, output.Result.Currency);
        }

        [Fact]
        public void CachedOrderDetail()
        {
            // Only the answer is read here. PnrStatus 1 is Canceled, the second PNRStatus member,
            // and the DepDate text has no offset, so it compares equal to a DateTime built from
            // the same fields.
            var output = JsonSerializer.Deserialize<GetSolvaRixOrderDetailOutput>("""
                {"OrderId":42,"Product":{"PNRCode":"ABC123","PnrStatus":1},
                 "PriceDetail":[{"PassengerType":0,"PeopleNum":1,"TicketPrice":1000}],
                 "Passengers":[{"Name":"Han Meimei","CredentialsNum":"E1234567"}],
                 "FlightSegments":[{"FlightNumber":"CA1501","DepDate":"2027-01-15T08:30:00"}]}
                """);
            Assert.Equal("ABC123", output.Product.PNRCode);
            Assert.Equal(PNRStatus.Canceled, output.Product.PnrStatus);
            Assert.Equal(1000m, Assert.Single(output.PriceDetail).TicketPrice);
            var passenger = Assert.Single(output.Passengers);
            Assert.Equal("E1234567", passenger.CredentialsNum);
            var segment = Assert.Single(output.FlightSegments);
            Assert.Equal("CA1501", segment.FlightNumber);
            Assert.Equal(new DateTime(2027, 1, 15, 8, 30, 0), segment.DepDate);
        }
    }
}
