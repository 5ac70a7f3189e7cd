// Example host: the admin order pages (stand-in for nopCommerce's): the order list and an order's page with its
// addresses, items, notes and shipments, where the admin adds a shipment with a tracking number and marks it shipped;
// marking it shipped publishes ShipmentSentEvent, as nopCommerce's order processing does.
using Microsoft.AspNetCore.Mvc;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.Shipping;
using Nop.Core.Events;
using Nop.Data;

namespace Host.Controllers;

public record OrderPageModel(Order Order, Customer Customer, Address BillingAddress, Address ShippingAddress,
    IList<OrderItem> Items, IList<OrderNote> Notes, IList<Shipment> Shipments);

[Area("Admin")]
public class OrderController : Controller
{
    private readonly IRepository<Order> _orderRepository;
    private readonly IRepository<OrderNote> _orderNoteRepository;
    private readonly IRepository<Shipment> _shipmentRepository;

    public OrderController(IRepository<Order> orderRepository, IRepository<OrderNote> orderNoteRepository, IRepository<Shipment> shipmentRepository)
    {
        _orderRepository = orderRepository;
        _orderNoteRepository = orderNoteRepository;
        _shipmentRepository = shipmentRepository;
    }

    public async Task<IActionResult> List() => View(await _orderRepository.Table.Where(o => !o.Deleted).OrderByDescending(o => o.Id).ToListAsync());

    public async Task<IActionResult> Edit(int id, [FromServices] IRepository<Customer> customerRepository, [FromServices] IRepository<Address> addressRepository,
        [FromServices] IRepository<OrderItem> orderItemRepository)
    {
        var order = await _orderRepository.GetByIdAsync(id);
        if (order == null || order.Deleted)
            return RedirectToAction(nameof(List));
        return View(new OrderPageModel(order, await customerRepository.GetByIdAsync(order.CustomerId),
            await addressRepository.GetByIdAsync(order.BillingAddressId), await addressRepository.GetByIdAsync(order.ShippingAddressId),
            await orderItemRepository.Table.Where(i => i.OrderId == id).OrderBy(i => i.Id).ToListAsync(),
            await _orderNoteRepository.Table.Where(n => n.OrderId == id).OrderBy(n => n.Id).ToListAsync(),
            await _shipmentRepository.Table.Where(s => s.OrderId == id).OrderBy(s => s.Id).ToListAsync()));
    }

    private Task AddNoteAsync(int orderId, string note) =>
        _orderNoteRepository.InsertAsync(new OrderNote { OrderId = orderId, Note = note, DisplayToCustomer = false, CreatedOnUtc = DateTime.UtcNow });

    [HttpPost]
    public async Task<IActionResult> AddShipment(int orderId, string trackingNumber)
    {
        var order = await _orderRepository.GetByIdAsync(orderId);
        if (order == null)
            return RedirectToAction(nameof(List));
        // Unlike nopCommerce's AddShipment, which takes a quantity for each order item and creates
        // shipment items from them, this one creates a shipment with no items.
        var shipment = new Shipment { OrderId = orderId, TrackingNumber = trackingNumber?.Trim(), CreatedOnUtc = DateTime.UtcNow };
        await _shipmentRepository.InsertAsync(shipment);
        await AddNoteAsync(orderId, $"A shipment #{shipment.Id} has been added");
        return RedirectToAction(nameof(Edit), new { id = orderId });
    }

    /// <summary>Marks the shipment shipped and the order shipped, adds a note and publishes ShipmentSentEvent</summary>
    [HttpPost]
    public async Task<IActionResult> SetAsShipped(int shipmentId, [FromServices] IEventPublisher eventPublisher)
    {
        var shipment = await _shipmentRepository.GetByIdAsync(shipmentId);
        if (shipment == null)
            return RedirectToAction(nameof(List));
        // A shipment that is already shipped is skipped here without a message, while
        // nopCommerce's order processing throws for it and the admin page shows the error.
        if (shipment.ShippedDateUtc == null)
        {
            shipment.ShippedDateUtc = DateTime.UtcNow;
            await _shipmentRepository.UpdateAsync(shipment);
            var order = await _orderRepository.GetByIdAsync(shipment.OrderId);
            // The order is always set to Shipped here, whereas nopCommerce sets PartiallyShipped
            // while any order item still has quantity left to add to a shipment or to ship.
            // nopCommerce can also email the customer at this point, which does not happen here.
            order.ShippingStatus = ShippingStatus.Shipped;
            await _orderRepository.UpdateAsync(order);
            await AddNoteAsync(order.Id, $"Shipment #{shipment.Id} has been sent");
            await eventPublisher.PublishAsync(new ShipmentSentEvent(shipment));
        }

        return RedirectToAction(nameof(Edit), new { id = shipment.OrderId });
    }
}
