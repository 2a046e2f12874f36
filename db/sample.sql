-- A small sample data set on which every report type returns rows. Dates are relative to today.
insert into collinfo values ('C1', 'Green Valley College'), ('C2', 'Hill Side College');
insert into library values ('L1', 'Central Library', 'C1'), ('L2', 'Science Library', 'C1'), ('L3', 'Main Library', 'C2');
insert into department values ('CSE', 'Computer Science', 'C1'), ('ECE', 'Electronics', 'C1'), ('MAT', 'Mathematics', 'C1'),
    ('PHY', 'Physics', 'C2'), ('CHE', 'Chemistry', 'C2');
insert into degree values ('D1', 'B.E', 'CSE', 'C1'), ('D2', 'B.E', 'ECE', 'C1'), ('D3', 'B.Sc', 'MAT', 'C1'), ('D4', 'B.Sc', 'PHY', 'C2');

-- 60 students in B.E Computer Science, batch 2024; a few more in other courses and batches.
insert into registration
select '24CS' || lpad(n::text, 3, '0'), 'R24' || lpad(n::text, 4, '0'),
    (array['Arun', 'Bala', 'Chitra', 'Deepa', 'Elango', 'Farida', 'Gopal', 'Hema', 'Ilango', 'Jaya'])[1 + (n - 1) % 10] || ' ' || n,
    2024, 'D1', 'C1'
from generate_series(1, 60) n;
insert into registration values ('23EC001', 'R230101', 'Kavya Raman', 2023, 'D2', 'C1'), ('23EC002', 'R230102', 'Karthik Mani', 2023, 'D2', 'C1'),
    ('23MA001', 'R230201', 'Meena Sundar', 2023, 'D3', 'C1'), ('24MA001', 'R240201', 'Mohan Das', 2024, 'D3', 'C1'),
    ('23PH001', 'R230301', 'Priya Nair', 2023, 'D4', 'C2');
insert into staffmaster values ('S001', 'Ravi Kumar', 'CSE', 'C1', false), ('S002', 'Lakshmi Devi', 'ECE', 'C1', true),
    ('S003', 'Suresh Babu', 'MAT', 'C1', false), ('S101', 'Anand Raj', 'PHY', 'C2', false);

-- Books B101..B160 in the Central Library with no B115 (a gap in the run), and B120 twice (a repeated number).
insert into bookdetails (acc_no, title, author, publisher, edition, subject, item_type, is_reference, dept_code, lib_code, price,
    pub_year, inward_type, supplier, bill_no, bill_date, book_status, remarks, rack_no, shelf_no, accession_date)
select 'B' || (100 + n), (array['Data Structures', 'Digital Circuits', 'Linear Algebra', 'Computer Networks', 'Signals and Systems',
        'Calculus'])[1 + n % 6] || ' ' || n,
    (array['Mark Allen', 'John Smith', 'Gilbert Strang', 'Silberschatz'])[1 + n % 4],
    (array['Pearson', 'McGraw Hill', 'Wiley'])[1 + n % 3], (1 + n % 3)::text,
    (array['Programming', 'Electronics', 'Algebra', 'Networks', 'Signals', 'Calculus'])[1 + n % 6],
    'Books', n % 5 = 0, (array['CSE', 'ECE', 'MAT'])[1 + n % 3], 'L1', 200 + n * 5, 2010 + n % 12,
    case when n % 6 = 0 then 'Donation' else 'Purchase' end,
    case when n % 6 = 0 then 'Alumni Donor' when n % 2 = 0 then 'Book House' else 'City Traders' end,
    1000 + n / 10, current_date - 400 + (n / 10) * 30,
    case when n % 9 = 0 then 'Damaged' else 'Available' end,
    case when n % 7 = 0 then 'Binding needed' when n % 11 = 0 then 'Donated copy' else '' end,
    'R' || (1 + n % 3), 'S' || (1 + n % 2), current_date - 400 + n * 5
from generate_series(1, 60) n where n <> 15;
insert into bookdetails (acc_no, title, author, publisher, edition, subject, item_type, is_reference, dept_code, lib_code, price,
    pub_year, inward_type, supplier, bill_no, bill_date, book_status, remarks, rack_no, shelf_no, accession_date) values
    ('B120', 'Discrete Mathematics', 'Kenneth Rosen', 'McGraw Hill', '7', 'Algebra', 'Books', false, 'MAT', 'L1', 450, 2019,
        'Purchase', 'Book House', 1011, current_date - 50, 'Available', '', 'R2', 'S1', current_date - 50),
    ('J201', 'Journal of Computing', 'ACM', 'ACM', '12', 'Programming', 'Journals', true, 'CSE', 'L2', 900, 2024,
        'Purchase', 'City Traders', 2001, current_date - 90, 'Available', '', 'R9', 'S1', current_date - 90),
    ('J202', 'Electronics Today', 'IEEE', 'IEEE', '8', 'Electronics', 'Journals', true, 'ECE', 'L2', 850, 2023,
        'Purchase', 'City Traders', 2001, current_date - 90, 'Available', '', 'R9', 'S2', current_date - 90),
    ('N301', 'Mathematics Lectures (DVD)', 'Open Courseware', 'OCW', '1', 'Calculus', 'Non-Book Materials', false, 'MAT', 'L2', 150,
        2020, 'Donation', 'Alumni Donor', 2002, current_date - 30, 'Available', 'Donated copy', 'R9', 'S3', current_date - 30),
    ('P601', 'Quantum Physics', 'Eisberg', 'Wiley', '2', 'Physics', 'Books', false, 'PHY', 'L3', 600, 2015,
        'Purchase', 'Science Books', 3001, current_date - 200, 'Available', '', 'P1', 'S1', current_date - 200),
    ('P602', 'Organic Chemistry', 'Morrison', 'Pearson', '6', 'Chemistry', 'Books', true, 'CHE', 'L3', 700, 2016,
        'Purchase', 'Science Books', 3001, current_date - 200, 'Available', '', 'P1', 'S2', current_date - 200);

-- 57 returned issues in the Central Library.
insert into borrow (acc_no, lib_code, member_code, is_staff, borrow_date, due_date, return_date)
select 'B' || (100 + n), 'L1', '24CS' || lpad(n::text, 3, '0'), false, current_date - 80 + n, current_date - 66 + n, current_date - 70 + n
from generate_series(1, 58) n where n <> 15;
insert into borrow (acc_no, lib_code, member_code, is_staff, borrow_date, due_date, return_date, lost_date, lost_mode, fine) values
    -- an overnight issue, not returned
    ('B101', 'L1', '24CS001', false, current_date - 3, current_date - 2, null, null, null, 0),
    -- unreturned and overdue by 5, 12 and 30 days
    ('B102', 'L1', '24CS002', false, current_date - 19, current_date - 5, null, null, null, 0),
    ('B103', 'L1', '23EC001', false, current_date - 26, current_date - 12, null, null, null, 0),
    ('B104', 'L1', '23MA001', false, current_date - 44, current_date - 30, null, null, null, 0),
    -- issued and not yet due
    ('B105', 'L1', '24CS003', false, current_date - 2, current_date + 12, null, null, null, 0),
    ('J201', 'L2', 'S001', true, current_date - 5, current_date + 25, null, null, null, 0),
    -- a resigned staff member holding a book, overdue by 20 days
    ('B106', 'L1', 'S002', true, current_date - 50, current_date - 20, null, null, null, 0),
    -- returned by staff
    ('J202', 'L2', 'S003', true, current_date - 40, current_date - 10, current_date - 12, null, null, 0),
    ('N301', 'L2', 'S001', true, current_date - 20, current_date - 5, current_date - 6, null, null, 0),
    -- lost books of both modes
    ('B107', 'L1', '24CS004', false, current_date - 60, current_date - 46, null, current_date - 30, 'ReplacebyNewBook', 0),
    ('B108', 'L1', 'S003', true, current_date - 70, current_date - 40, null, current_date - 25, 'WithFine', 250),
    -- the other college
    ('P601', 'L3', '23PH001', false, current_date - 10, current_date + 4, null, null, null, 0);

-- gate entries of students, staff and visitors on several dates
insert into lib_entry (entry_date, user_type, member_code, lib_code)
select current_date - (n % 4), (array['Student', 'Student', 'Staff', 'Visitor'])[1 + n % 4],
    case n % 4 when 2 then 'S001' when 3 then null else '24CS' || lpad((1 + n % 60)::text, 3, '0') end,
    case when n % 5 = 0 then 'L2' else 'L1' end
from generate_series(1, 30) n;
insert into lib_entry (entry_date, user_type, member_code, lib_code) values (current_date - 1, 'Student', '23PH001', 'L3');

-- catalogue searches by students and staff
insert into catalogue_hit (hit_date, is_staff, member_code, lib_code)
select current_date - (n % 3), n % 3 = 0, case when n % 3 = 0 then 'S001' else '24CS' || lpad(n::text, 3, '0') end, 'L1'
from generate_series(1, 12) n;

-- reservations in every status
insert into reservation (acc_no, lib_code, member_code, is_staff, reserved_on, status) values
    ('B110', 'L1', '24CS005', false, current_date - 4, 'Reserved'),
    ('B111', 'L1', '24CS006', false, current_date - 9, 'Issued'),
    ('B112', 'L1', 'S001', true, current_date - 15, 'Cancelled'),
    ('J202', 'L2', 'S003', true, current_date - 2, 'Reserved'),
    ('P602', 'L3', '23PH001', false, current_date - 3, 'Reserved');
