/*
 * Opens Chrome at a configurable address, prints the page title, address and source with their
 * lengths to the console, then closes the browser.
 */
using NUnit.Framework;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using System;

namespace SeleniumTests
{
    class SeleniumTestsDemo
    {
        [Test]
        public void Test()
        {
            IWebDriver driver = new ChromeDriver();
            try
            {
                // The address comes from the test run parameter "url", falling back to the default
                // given here when unset.
                driver.Url = TestContext.Parameters.Get("url", @"https://transport.tallinn.ee/");

                // Get and print the title
                String title = driver.Title;
                int titleLength = driver.Title.Length;
                Console.WriteLine("Title of the page is : " + title);
                Console.WriteLine("Length of the Title is : " + titleLength);

                // Get and print the url
                String url = driver.Url;
                // The address is read back from the browser, so it reflects any redirect after
                // loading.
                int urlLength = url.Length;
                Console.WriteLine("URL of the page is : " + url);
                Console.WriteLine("Length of the URL is : " + urlLength);

                // Get and print the page source
                String pageSource = driver.PageSource;
                int pageSourceLength = driver.PageSource.Length;
                Console.WriteLine("Page Source of the page is : " + pageSource);
                Console.WriteLine("Length of the Page Source is : " + pageSourceLength);
            }
            finally
            {
                // Runs even when a read throws, so the browser session is always shut down.
                driver.Quit();
            }
        }
    }
}
