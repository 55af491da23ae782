using AppCore.Context;
using AppCore.Models.Core;
using AppCore.Models.ViewModel;
using AppCore.Service.Core;
using Microsoft.EntityFrameworkCore;
using Npgsql;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Xml.Linq;

namespace AppCore.Service.Commons
{
    public class TransService
    {
        private UserService _userService;
        private DbContextOptions<AppCoreContext> _dbOptions;
        private Microsoft.Extensions.Logging.ILogger<TransService> _logger;
        private AppCoreContext _context;
        private Microsoft.AspNetCore.Hosting.IWebHostEnvironment _webHostEnvironment;

        public TransService(
            UserService userService,
             DbContextOptions<AppCoreContext> dbOptions,
            Microsoft.Extensions.Logging.ILogger<TransService> logger,
            AppCoreContext context,
            Microsoft.AspNetCore.Hosting.IWebHostEnvironment webHostEnvironment
            )
        {

            _userService = userService;
            _dbOptions = dbOptions;
            _logger = logger;
            _context = context;
            _webHostEnvironment = webHostEnvironment;
        }

        /// <summary>
        /// Seeds cities and their districts from the bundled cities.json, but only while the City
        /// table is empty, so a second call does nothing. A partly finished earlier run leaves rows
        /// behind and blocks any further seeding.
        /// </summary>
        public void TransCity()
        {
            // 同步台灣縣市行政區以及郵遞區號
            /// 只要未轉
            if (_context.City.Count() <= 0)
            {

                // The path is built from WebRootPath, so the file must be deployed under the web
                // root's uploads folder.
                using (StreamReader r = new StreamReader(_webHostEnvironment.WebRootPath + "/uploads/cities.json"))
                {
                    string json = r.ReadToEnd();
                    // 使用 C# Class 
                    List<ViewJsonCities> items = JsonSerializer.Deserialize<List<ViewJsonCities>>(json);
                    // A JSON literal null deserializes to null; that case writes nothing.
                    if (items != null)
                    {
                        foreach (ViewJsonCities item in items)
                        {
                            //取出 city process row
                            //轉出guid 後面district 也會使用到
                            var cityId = Guid.NewGuid();
                            var cityItem = new AppCore.Models.Core.City
                            {
                                CityId = cityId,
                                CityName = item.name,

                            };
                            _context.City.Add(cityItem);
                            // Saved before the districts are added so the database fills in
                            // CityKey, which each Zone copies from cityItem; with a single save at
                            // the end every Zone would get an unset key.
                            _context.SaveChanges();
                            // A city whose districts value is null would throw here after the city
                            // row was already saved.
                            foreach (ViewJsonZones zoneItem in item.districts)
                            {
                                _context.Zone.Add(new Zone() { ZoneId = Guid.NewGuid(), CityId = cityId, CityKey = cityItem.CityKey, ZoneName = zoneItem.name, Zip = zoneItem.zip });
                            }
                            // One save per city, so a failure partway through keeps the cities
                            // already written and the empty-table check then skips them on the
                            // next call.
                            _context.SaveChanges();
                        }
                    }
                }

            }
        }
    }
}
