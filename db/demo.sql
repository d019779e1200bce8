-- A small demo data set: two colleges with their degrees, fee categories, finance years,
-- headers, ledgers, students with allotments and receipts, hostel and transport rows.
INSERT INTO college (collname) VALUES ('Arts and Science College'), ('Engineering College');
INSERT INTO degree (college_code, course_name, dept_name) VALUES
    (1, 'B.Sc', 'Computer Science'), (1, 'B.Sc', 'Mathematics'), (1, 'B.Com', 'Commerce'), (2, 'B.E', 'Mechanical');
INSERT INTO fee_category (college_code, category_name, sem_no) VALUES
    (1, '1 Semester', 1), (1, '2 Semester', 2), (1, '3 Semester', 3), (1, '4 Semester', 4), (2, '1 Semester', 1), (2, '2 Semester', 2);
INSERT INTO fin_year (college_code, fin_year_start, fin_year_end) VALUES
    (1, '2025-04-01', '2026-03-31'), (1, '2026-04-01', '2027-03-31'), (2, '2026-04-01', '2027-03-31');
INSERT INTO fee_header (college_code, header_name) VALUES (1, 'Tuition'), (1, 'Other Fees'), (1, 'Hostel'), (2, 'Tuition');
INSERT INTO fee_ledger (header_fk, ledger_name) VALUES
    (1, 'Tuition Fee'), (1, 'Lab Fee'), (2, 'Library Fee'), (2, 'Exam Fee'), (3, 'Mess Fee'), (3, 'Room Rent'), (4, 'Tuition Fee');
INSERT INTO concession_reason (college_code, reason) VALUES (1, 'Merit'), (1, 'Sports'), (2, 'Merit');
INSERT INTO hostel (hostel_name) VALUES ('Boys Hostel'), ('Girls Hostel');
INSERT INTO building (hostel_fk, building_name) VALUES (1, 'Block A'), (2, 'Block B');
INSERT INTO room (building_fk, room_type, room_name) VALUES (1, 'Double', 'A101'), (1, 'Single', 'A102'), (2, 'Double', 'B201');
INSERT INTO route (route_name) VALUES ('City Route'), ('Hill Route');
INSERT INTO vehicle (route_fk, vehicle_no) VALUES (1, 'TN01 1234'), (2, 'TN01 5678');
INSERT INTO stage (route_fk, stage_name) VALUES (1, 'Bus Stand'), (1, 'Market'), (2, 'Hill Top');
INSERT INTO student (admission_no, roll_no, stud_name, college_code, batch_year, degree_code, section, current_sem, mode, seat_type,
    category, stud_type, religion, community, gender, room_fk, vehicle_fk, stage_fk) VALUES
    ('A2025001', 'R01', 'Anitha', 1, 2025, 1, 'A', 3, 'Regular', 'Government', 'General', 'Hostler', 'Hindu', 'BC', 'Female', 3, NULL, NULL),
    ('A2025002', 'R02', 'Bala', 1, 2025, 1, 'A', 3, 'Regular', 'Management', 'General', 'Day Scholar', 'Christian', 'MBC', 'Male', NULL, 1, 2),
    ('A2025003', 'R03', 'Chitra', 1, 2025, 2, '', 3, 'Lateral', 'Government', 'Sports', 'Day Scholar', 'Hindu', 'SC', 'Female', NULL, 2, 3),
    ('A2026001', 'R04', 'Deepak', 1, 2026, 3, 'B', 1, 'Regular', 'Government', 'General', 'Hostler', 'Muslim', 'BC', 'Male', 1, NULL, NULL),
    ('A2026002', 'R05', 'Elango', 1, 2026, 1, 'A', 1, 'Regular', 'Management', 'General', 'Day Scholar', 'Hindu', 'OC', 'Male', NULL, 1, 1),
    ('E2026001', 'E01', 'Farook', 2, 2026, 4, 'A', 1, 'Regular', 'Government', 'General', 'Day Scholar', 'Muslim', 'BC', 'Male', NULL, NULL, NULL);
-- Allotments: paid and balance as they stood before the receipts below were fixed up.
INSERT INTO fee_allot (app_no, header_fk, ledger_fk, fee_category, fin_year_fk, total_amount, concession, concession_reason, paid_amount, bal_amount) VALUES
    (1, 1, 1, 3, 2, 25000, 0, NULL, 0, 25000),
    (1, 1, 2, 3, 2, 3000, 0, NULL, 0, 3000),
    (1, 2, 3, 3, 2, 1000, 0, NULL, 0, 1000),
    (1, 3, 5, 3, 2, 12000, 0, NULL, 0, 12000),
    (2, 1, 1, 3, 2, 25000, 5000, 1, 20000, 0),
    (2, 2, 4, 3, 2, 1500, 0, NULL, 0, 1500),
    (3, 1, 1, 3, 2, 25000, 2500, 2, 0, 22500),
    (3, 1, 1, 1, 1, 25000, 0, NULL, 25000, 0),
    (4, 1, 1, 1, 2, 28000, 0, NULL, 0, 28000),
    (4, 3, 6, 1, 2, 8000, 0, NULL, 0, 8000),
    (5, 1, 1, 1, 2, 28000, 0, NULL, 0, 28000),
    (5, 2, 4, 1, 2, 1500, 0, NULL, 0, 1500),
    (6, 4, 7, 5, 3, 60000, 0, NULL, 0, 60000);
INSERT INTO fin_transaction (trans_date, receipt_no, app_no, header_fk, ledger_fk, fee_category, fin_year_fk, debit, credit, pay_mode, cheque_dd_no) VALUES
    ('2025-07-10', 'ASC1', 3, 1, 1, 1, 1, 25000, 0, 1, ''),
    ('2026-06-15', 'ASC2', 1, 1, 1, 3, 2, 20000, 0, 2, '456123'),
    ('2026-06-15', 'ASC2', 1, 1, 2, 3, 2, 3000, 0, 2, '456123'),
    ('2026-06-20', 'ASC3', 2, 1, 1, 3, 2, 20000, 0, 5, 'UTR9087'),
    ('2026-06-20', 'ASC3', 2, 1, 1, 3, 2, 20000, 0, 5, 'UTR9087'),
    ('2026-07-01', 'ASC4', 4, 1, 1, 1, 2, 14000, 0, 3, 'DD7781'),
    ('2026-07-01', 'ASC5', 4, 3, 6, 1, 2, 8000, 0, 1, ''),
    ('2026-07-05', 'ASC6', 5, 1, 1, 1, 2, 28000, 0, 6, ''),
    ('2026-07-08', 'ASC7', 5, 1, 1, 1, 2, 0, 2000, 1, ''),
    ('2026-07-09', 'ASC8', 3, 1, 1, 3, 2, 5000, 0, 4, 'CH11'),
    ('2026-07-10', 'EC1', 6, 4, 7, 5, 3, 30000, 0, 5, 'UTR5555');
INSERT INTO receipt_setting (college_code, receipt_acr, last_receipt_no) VALUES (1, 'ASC', 8), (2, 'EC', 1);
INSERT INTO report_type (report_name, column_order, allot_order) VALUES
    ('Student Fee Status', 'Admission No,Student Name,Batch,Department', 'Allot,Paid,Balance');
